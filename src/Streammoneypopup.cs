/*
 * On start, animates the money object's position and alpha with NGUI tweens, then destroys this
 * popup object after five seconds.
 */
using UnityEngine;

public class Streammoneypopup : MonoBehaviour {
    public  GameObject money;

    void Start() {
        TweenPosition.Begin(money.gameObject, 0, new Vector3(-91, 113.1f, 0));
        TweenPosition.Begin(money.gameObject, 1, new Vector3(-91, 166.1f, 0));
        TweenAlpha.Begin(money.gameObject, 2, 0);
        Destroy(gameObject, 5);
    }
	
}
