/*
 * Shows getsalary1 from generateplayers as plain integer text in this object's UILabel, blanked in
 * Start and rewritten every frame.
 */
using UnityEngine;

public class showplayer1pay : MonoBehaviour {


	public static int GetSalary1()
	{
		return generateplayers.getsalary1;
	}

	public string showSalary1()
	{ 
		return GetSalary1().ToString();
	}

	void Start() {
		UILabel label = GetComponent<UILabel>();
		label.text = string.Empty;
	}
	
	// Update is called once per frame
	void Update () {

		UILabel label = GetComponent<UILabel>();
		label.text = GetComponent<showplayer1pay>().showSalary1();
	}
}
