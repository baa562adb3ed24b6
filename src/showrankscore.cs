using UnityEngine;

/// <summary>
/// Turns gamewalker's rank score into text for rankscoreui. The value is not clamped here.
/// </summary>
public class showrankscore : MonoBehaviour {
	
	
	public static int GetRankscore(){
		
		return gamewalker.rankscore;
		
	}//end of GetRankscore
	
	public string showRankscore(){
		
		return GetRankscore().ToString();
		
	}
}//END OF CLASS
