/*
 * Shows getsalary3 from generateplayers as plain integer text in the UILabel on this object,
 * blanked in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer3pay : MonoBehaviour {
	
	
	public static int GetSalary3()
	{
		return generateplayers.getsalary3;
	}
	
	public string showSalary3()
	{ 
		return GetSalary3().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer3pay>().showSalary3();
	}
}
