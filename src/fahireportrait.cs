/*
 * Each frame loads the sprite named p plus freeagenthire.irlbilden from Resources onto this
 * object's SpriteRenderer.
 */
using UnityEngine;

public class fahireportrait : MonoBehaviour
{
	
	void Update ()
	{
		GetComponent<SpriteRenderer> ().sprite = (Sprite)Resources.Load ("p" + freeagenthire.irlbilden, typeof(Sprite));
	}
}
