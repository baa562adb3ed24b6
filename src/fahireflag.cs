/*
 * Each frame loads the sprite named rFlag plus freeagenthire.irlflaggan from Resources onto this
 * object.
 */
using UnityEngine;

public class fahireflag : MonoBehaviour{

	void Update () {

		GetComponent<SpriteRenderer> ().sprite = (Sprite)Resources.Load("rFlag" + freeagenthire.irlflaggan, typeof(Sprite));

	}

}
