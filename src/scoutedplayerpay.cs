/*
 * Shows the scouted player's salary from scouting.agentsalary as plain digits in the attached
 * UILabel, blanked at Start and rewritten every frame.
 */
using UnityEngine;

public class scoutedplayerpay : MonoBehaviour {

	public static int GetSalaryScouted() {
		return scouting.agentsalary;
	}

	public string showSalaryScouted() {
		return GetSalaryScouted().ToString();
	}

	void Start () {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	void Update () {
	UILabel label = GetComponent<UILabel>();
	label.text = GetComponent<scoutedplayerpay>().showSalaryScouted();
	}
}
