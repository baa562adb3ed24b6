/*
 * When enabled, loads this object's sprite from Resources, chosen by the game mode and
 * esportawards.eawards1class.
 */
using UnityEngine;
public class esportawardsclass : MonoBehaviour {

	void OnEnable () {

		// Any other gplay value leaves the current sprite unchanged.
		if (gamemodes.gplay == 1) {
			gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load ("klassico" + esportawards.eawards1class, typeof(Sprite)) as Sprite;
		}
		if (gamemodes.gplay == 2) {
			gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + esportawards.eawards1class, typeof(Sprite)) as Sprite;
		}


	}
}
