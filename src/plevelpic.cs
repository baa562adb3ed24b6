/*
 * When enabled, this script shows the selected rider's portrait. The sprite is loaded from
 * Resources as "p" plus that rider's Teammembers portrait value. If lagmemberid is outside 1 to 5,
 * the portrait is left as it was.
 */
using UnityEngine;

// This script controls the plevelpic (portrait).
// Depending on the plevelbutton for selected/begininng rider, a new portrait will show.

public class plevelpic : MonoBehaviour {
	
	void OnEnable () {
		// lagmemberid is set by plevelbutton's OnClick, which activates this panel; for example,
		// rider 2 with portrait 7 loads "p7".
		if(plevelbutton.lagmemberid == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+Teammembers.tmportrait1, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+Teammembers.tmportrait2, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 3) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+Teammembers.tmportrait3, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 4) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+Teammembers.tmportrait4, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 5) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+Teammembers.tmportrait5, typeof(Sprite)) as Sprite;
		}
	}
}
