using UnityEngine;

/// <summary>
/// Shows communication. It needs a UILabel and playerstats on the same GameObject.
/// </summary>
public class showcom : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = string.Empty;
	}	
	
	// Update is called once per frame
	void Update () {
		
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = GetComponent<playerstats>().showCommunication();
		
	}
}
