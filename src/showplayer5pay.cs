/*
 * Shows getsalary5 from generateplayers as plain integer text in the UILabel on this object,
 * blanked in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer5pay : MonoBehaviour {
	
	
	public static int GetSalary5()
	{
		return generateplayers.getsalary5;
	}
	
	public string showSalary5()
	{ 
		return GetSalary5().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer5pay>().showSalary5();
	}
}
