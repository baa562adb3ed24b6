/*
 * Each frame loads this object's sprite from Resources by game mode and freeagenthire.frollen, so
 * mode 2 with frollen 3 loads fpsklassico3; any other mode leaves the sprite unchanged.
 */
using UnityEngine;

public class fahireclass : MonoBehaviour{

	void Update () {

		if (gamemodes.gplay == 1) {

			GetComponent<SpriteRenderer> ().sprite = (Sprite)Resources.Load ("klassico" + freeagenthire.frollen, typeof(Sprite));

		}

		if (gamemodes.gplay == 2) {
			
			GetComponent<SpriteRenderer> ().sprite = (Sprite)Resources.Load ("fpsklassico" + freeagenthire.frollen, typeof(Sprite));

		}
	
	}


}
