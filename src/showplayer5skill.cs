/*
 * Shows getskillstat5 from generateplayers as plain integer text in the UILabel on this object,
 * blanked in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer5skill : MonoBehaviour {
	
	
	public static int GetSkill5()
	{
		return generateplayers.getskillstat5;
	}
	
	public string showSkill5()
	{ 
		return GetSkill5().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer5skill>().showSkill5();
	}
}
