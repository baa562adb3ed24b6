/*
 * Click handler that starts a match only when the round is unplayed and all five team slots are
 * filled; it hides the current panels and opens the view chosen by gamemodes.gplay.
 */
using UnityEngine;

public class playgames : MonoBehaviour {
public GameObject Closecurrent;
	public GameObject openfoba;
	public GameObject openfps;
	public GameObject PlayerInteractions;
	

	void OnClick () {
		if (seasongames.checkifplayed == 0 && Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1) {
		PlayerInteractions.SetActive(false);
			Closecurrent.SetActive (false);
			if (gamemodes.gplay == 1) {
				openfoba.SetActive(true);
				
			}
			if (gamemodes.gplay == 2) {
				openfps.SetActive(true);

			}
		}
	}

}
