/*
 * Every frame, reads generateplayers.getclass3 and shows exactly one of five role objects while
 * hiding the rest: 1 is ADCarry, 2 Support, 3 Midlane, 4 Toplane and 5 Jungler.
 */
using UnityEngine;

public class showplayer3class : MonoBehaviour {
	
	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;
	
	// Update is called once per frame
	void Update () {
		// Each branch writes all five objects, so a change from 3 to 2 leaves only Support active.
		// A value outside 1 to 5 writes none of them and leaves the previous frame's state
		// unchanged.
		if ( generateplayers.getclass3 == 1){
						ADCarry.SetActive(true);
						Support.SetActive(false);
						Midlane.SetActive(false);
						Toplane.SetActive(false);
						Jungler.SetActive(false);
						
						
		}
		if ( generateplayers.getclass3 == 2){
						Support.SetActive(true);
						ADCarry.SetActive(false);
						Midlane.SetActive(false);
						Toplane.SetActive(false);
						Jungler.SetActive(false);
						
		}
		
		if ( generateplayers.getclass3 == 3){
						Midlane.SetActive(true);
						ADCarry.SetActive(false);
						Support.SetActive(false);
						Toplane.SetActive(false);
						Jungler.SetActive(false);
		}
		
		if ( generateplayers.getclass3 == 4){
						Toplane.SetActive(true);
						ADCarry.SetActive(false);
						Support.SetActive(false);
						Midlane.SetActive(false);
						Jungler.SetActive(false);		
						
		}
		
		if ( generateplayers.getclass3 == 5){
						Jungler.SetActive(true);
						ADCarry.SetActive(false);
						Support.SetActive(false);
						Midlane.SetActive(false);
						Toplane.SetActive(false);
						
						
		}
		
		
	}
}
