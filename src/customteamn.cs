/*
 * Takes the text typed into an input field on click, keeps it in the static mycustomname, writes
 * it into the team-name slot chosen by esportlagknapp.esllagid, then swaps two panels.
 */
using UnityEngine;

public class customteamn : MonoBehaviour
{
	public GameObject on;
	public GameObject off;
	public Component myOtherteam;
	public static string mycustomname;
	
	void OnClick() {
		// GetComponent on a Component searches the GameObject it sits on; empty text is stored as
		// it is.
		mycustomname = myOtherteam.GetComponent<UIInput>().value;
		
		// Slot 1 also renames the player's own team in gamewalker; ids outside 1 to 8 only update
		// mycustomname.
		if (esportlagknapp.esllagid == 1) {
			gamewalker.teamname = mycustomname;
			fobaleague.fobateam1name = mycustomname;
		}
		
		if (esportlagknapp.esllagid == 2) {
			fobaleague.fobateam2name = mycustomname;
		}	
		
		if (esportlagknapp.esllagid == 3) {
			fobaleague.fobateam3name = mycustomname;
		}	
		
		if (esportlagknapp.esllagid == 4) {
			fobaleague.fobateam4name = mycustomname;
		}		

		if (esportlagknapp.esllagid == 5) {
			fobaleague.fobateam5name = mycustomname;
		}	
		
		if (esportlagknapp.esllagid == 6) {
			fobaleague.fobateam6name = mycustomname;
		}	
		
		if (esportlagknapp.esllagid == 7) {
			fobaleague.fobateam7name = mycustomname;
		}	
		
		if (esportlagknapp.esllagid == 8) {
			fobaleague.fobateam8name = mycustomname;
		}		
		
		off.SetActive(false);
		on.SetActive(true);
	}
}
