/*
 * A click raises the static Gotosleep event, so each subscribed handler runs; with no subscribers
 * the click does nothing.
 */
using UnityEngine;

public class startgamewalker : MonoBehaviour {

    public delegate void StartGameWalker();
    public static event StartGameWalker Gotosleep;

	void OnClick () {

        if (Gotosleep != null)
        {
            Gotosleep();
        }   
	}
	
}
