/*
 * Shows getskillstat4 from generateplayers as plain integer text in the UILabel on this object,
 * blanked in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer4skill : MonoBehaviour {
	
	
	public static int GetSkill4()
	{
		return generateplayers.getskillstat4;
	}
	
	public string showSkill4()
	{ 
		return GetSkill4().ToString();
	}
	
	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer4skill>().showSkill4();
	}
}
