using UnityEngine;

/// <summary>
/// Shows the first role stat. It needs a UILabel and playerstats on the same GameObject.
/// </summary>
public class showrolestat1 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = string.Empty;
	}	
	
	// Update is called once per frame
	void Update () {
		
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = GetComponent<playerstats>().showRolestat1();
		
	}
}
