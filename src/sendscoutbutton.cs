/*
 * Charges the player for one of three scouting missions and starts it. The tier set on the button
 * picks the price, mission type and duration, which are written to the static scouting state, and
 * then the menu swaps panels.
 */
using UnityEngine;

public class sendscoutbutton : MonoBehaviour  
{
	public int missiontyp;
	public GameObject closethis;
	public GameObject openthis;
	public Collider menuCollider;
	public GameObject newsbutton;

	void OnClick()  
	{
		// Comparing with 1999 means the player needs at least 2000, so exactly 2000 passes and
		// leaves cash at 0. With too little cash, or a tier other than 1 to 3, the click changes
		// nothing.
		if (missiontyp == 1 && gamewalker.cash > 1999) {

			gamewalker.cash = gamewalker.cash - 2000;
			
			scouting.scoutmissiontype = 1;
			scouting.scoutprocess = 1;
			scouting.scoutdays = 4;
			newsbutton.SetActive(true);
			menuCollider.collider.enabled = true;
			openthis.SetActive(true);
			closethis.SetActive(false);
		}

		if (missiontyp == 2 && gamewalker.cash > 4999) {
			
			gamewalker.cash = gamewalker.cash - 5000;
			
			scouting.scoutmissiontype = 2;
			scouting.scoutprocess = 1;
			scouting.scoutdays = 6;
			newsbutton.SetActive(true);
			menuCollider.collider.enabled = true;
			openthis.SetActive(true);
			closethis.SetActive(false);
		}

		if (missiontyp == 3 && gamewalker.cash > 9999) {
			
			gamewalker.cash = gamewalker.cash - 10000;
			
			scouting.scoutmissiontype = 3;
			scouting.scoutprocess = 1;
			scouting.scoutdays = 8;
			newsbutton.SetActive(true);
			menuCollider.collider.enabled = true;
			openthis.SetActive(true);
			closethis.SetActive(false);
		}
	}
}
