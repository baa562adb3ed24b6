/*
 * Starts with an empty label and refreshes it from showBonus4() on every frame.
 */
using UnityEngine;

public class showbonus4 : MonoBehaviour {
	
	void Start () {
		UILabel lbl = GetComponent<UILabel>();
		lbl.text = string.Empty;
	}
	
	void Update () {
		UILabel lbl = GetComponent<UILabel>();
		lbl.text = GetComponent<Bonuslabel>().showBonus4();
	}
}
