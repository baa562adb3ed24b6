/*
 * Shows getskillstat3 from generateplayers as plain integer text in the UILabel on this object,
 * blanked in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer3skill : MonoBehaviour {
	
	
	public static int GetSkill3()
	{
		return generateplayers.getskillstat3;
	}
	
	public string showSkill3()
	{ 
		return GetSkill3().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer3skill>().showSkill3();
	}
}
