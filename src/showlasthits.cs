using UnityEngine;

/// <summary>
/// Shows last hits. It needs a UILabel and a playerstats component on the same GameObject.
/// </summary>
public class showlasthits : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = string.Empty;
	}	
	
	// Update is called once per frame
	void Update () {
		
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = GetComponent<playerstats>().showLasthits();
		
	}
}
