/*
 * Shows getskillstat1 from generateplayers as plain integer text in this object's UILabel, blanked
 * in Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer1skill : MonoBehaviour {


	public static int GetSkill1()
	{
		return generateplayers.getskillstat1;
	}

	public string showSkill1()
	{ 
		return GetSkill1().ToString();
	}

	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {

		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer1skill>().showSkill1();
	}
}
