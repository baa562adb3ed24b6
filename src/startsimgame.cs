/*
 * A click raises the static Gamestart event for any subscribers and then hides turnitoff. The
 * subscribers run before the hide.
 */
using UnityEngine;

public class startsimgame : MonoBehaviour {

    public GameObject turnitoff;

    public delegate void StartSimGame();
    public static event StartSimGame Gamestart;

	void OnClick () {

        if (Gamestart != null)
        {
            Gamestart();
        }

        turnitoff.SetActive(false);
	
	}
	
}
