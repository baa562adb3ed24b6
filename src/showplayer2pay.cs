/*
 * Shows getsalary2 from generateplayers as plain integer text in the UILabel on this object,
 * blanked in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer2pay : MonoBehaviour {
	
	
	public static int GetSalary2()
	{
		return generateplayers.getsalary2;
	}
	
	public string showSalary2()
	{ 
		return GetSalary2().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer2pay>().showSalary2();
	}
}
