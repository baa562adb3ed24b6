/*
 * When enabled, this script sets the sprite to a class icon for the rider stored in
 * plevelbutton.lagmemberid. The icon is loaded from Resources by a name built from a prefix plus
 * that rider's Teammembers role. The prefix is "klassico" when gamemodes.gplay is 1 and
 * "fpsklassico" when it is 2. If lagmemberid is outside 1 to 5, or gplay is neither 1 nor 2, no
 * branch runs and the previous sprite stays.
 */
using UnityEngine;

// This script controls the plevelclass (for the picture).
// Depending on the plevelbutton for selected/begininng rider, a new class picture will show.

public class plevelclass : MonoBehaviour {
	
	void OnEnable () {
		// The non-short-circuit & evaluates both plain comparisons, giving the same result as &&
		// here. If tmrole1 holds 4, the asset name is "klassico4".
		if(plevelbutton.lagmemberid == 1 & gamemodes.gplay == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole1, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 2 & gamemodes.gplay == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole2, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 3 & gamemodes.gplay == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole3, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 4 & gamemodes.gplay == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole4, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 5 & gamemodes.gplay == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole5, typeof(Sprite)) as Sprite;
		}
		// These branches repeat the ones above for gplay 2, changing only the name prefix.
		if(plevelbutton.lagmemberid == 1 & gamemodes.gplay == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+Teammembers.tmrole1, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 2 & gamemodes.gplay == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+Teammembers.tmrole2, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 3 & gamemodes.gplay == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+Teammembers.tmrole3, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 4 & gamemodes.gplay == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+Teammembers.tmrole4, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 5 & gamemodes.gplay == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico"+Teammembers.tmrole5, typeof(Sprite)) as Sprite;
		}
	}
}
