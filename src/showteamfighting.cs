using UnityEngine;

/// <summary>
/// Shows teamfighting. It needs a UILabel and playerstats on the same GameObject.
/// </summary>
public class showteamfighting : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = string.Empty;
	}	
	
	// Update is called once per frame
	void Update () {
		
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = GetComponent<playerstats>().showTeamfighting();
		
	}
}
