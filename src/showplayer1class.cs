/*
 * Every frame, reads generateplayers.getclass1 and shows one of five role objects while hiding the
 * other four: 1 is ADCarry, 2 Support, 3 Midlane, 4 Toplane and 5 Jungler.
 */
using UnityEngine;

public class showplayer1class : MonoBehaviour {

	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;

	// Update is called once per frame
	void Update () {
		// Each branch sets all five objects, so a change from 2 to 5 fully clears the old role. A
		// value outside 1 to 5 touches none of them and leaves the last shown state.
		if ( generateplayers.getclass1 == 1){
						ADCarry.SetActive(true);
						Support.SetActive(false);
						Midlane.SetActive(false);
						Toplane.SetActive(false);
						Jungler.SetActive(false);
		
						
		}
		if ( generateplayers.getclass1 == 2){
						Support.SetActive(true);
						ADCarry.SetActive(false);
						Midlane.SetActive(false);
						Toplane.SetActive(false);
						Jungler.SetActive(false);
						
		}
		
		if ( generateplayers.getclass1 == 3){
						Midlane.SetActive(true);
						ADCarry.SetActive(false);
						Support.SetActive(false);
						Toplane.SetActive(false);
						Jungler.SetActive(false);
		}
		
		if ( generateplayers.getclass1 == 4){
						Toplane.SetActive(true);
						ADCarry.SetActive(false);
						Support.SetActive(false);
						Midlane.SetActive(false);
						Jungler.SetActive(false);		
						
		}
		
		if ( generateplayers.getclass1 == 5){
						Jungler.SetActive(true);
						ADCarry.SetActive(false);
						Support.SetActive(false);
						Midlane.SetActive(false);
						Toplane.SetActive(false);
						
						
		}


	}
}
