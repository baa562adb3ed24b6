/*
 * Shows getskillstat2 from generateplayers as plain integer text in the UILabel on this object,
 * blanked in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer2skill : MonoBehaviour {
	
	
	public static int GetSkill2()
	{
		return generateplayers.getskillstat2;
	}
	
	public string showSkill2()
	{ 
		return GetSkill2().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer2skill>().showSkill2();
	}
}
