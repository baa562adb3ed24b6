using UnityEngine;

/// <summary>
/// Shows rank score. It needs a UILabel and a showrankscore component on the same GameObject, not
/// playerstats.
/// </summary>
public class rankscoreui : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = string.Empty;
	}	
	
	// Update is called once per frame
	void Update () {
		
		UILabel theScore = GetComponent<UILabel>();
		theScore.text = GetComponent<showrankscore>().showRankscore();
		
	}
}//END OF CLASS
