/*
 * Shows getsalary4 from generateplayers as plain integer text in this object's UILabel, blanked in
 * Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer4pay : MonoBehaviour {
	
	public static int GetSalary4()
	{
		return generateplayers.getsalary4;
	}
	
	public string showSalary4()
	{ 
		return GetSalary4().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer4pay>().showSalary4();
	}
}
