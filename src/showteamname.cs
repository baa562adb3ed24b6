using UnityEngine;

/// <summary>
/// Shows the team name when activateteam is 1, and "No team" for any other value.
/// </summary>
public class showteamname : MonoBehaviour {

	public UILabel teamnames;

	void Update () {

		if (gamewalker.activateteam == 1) {

			// Appending an empty string turns teamname into a string whatever its type.
			teamnames.text = gamewalker.teamname + string.Empty;
		
		} else{
		
			teamnames.text = "No team";
		
		}

	}//end of update
	
	
}//end of class
