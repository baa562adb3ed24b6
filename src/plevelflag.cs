/*
 * When enabled, this script shows the selected rider's nationality flag. The sprite is loaded from
 * Resources as "rFlag" plus that rider's Teammembers nationality. If lagmemberid is outside 1 to
 * 5, the sprite is left unchanged.
 */
using UnityEngine;

// This script controls the plevelflag (nationality flag).
// Selected rider will show its nationality.
public class plevelflag : MonoBehaviour {
	
	void OnEnable () {
		// Resources.Load returns null when no asset matches the name, which leaves the sprite
		// empty.
		if(plevelbutton.lagmemberid == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+Teammembers.tmnat1, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+Teammembers.tmnat2, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 3) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+Teammembers.tmnat3, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 4) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+Teammembers.tmnat4, typeof(Sprite)) as Sprite;
		}
		if(plevelbutton.lagmemberid == 5) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+Teammembers.tmnat5, typeof(Sprite)) as Sprite;
		}
	}
}
