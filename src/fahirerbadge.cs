/*
 * Each frame shows the sprite rankbadge plus freeagenthire.spelrbadge, loaded from Resources.
 */
using UnityEngine;

public class fahirerbadge : MonoBehaviour{
	
	void Update () {
		
		GetComponent<SpriteRenderer> ().sprite = (Sprite) Resources.Load("rankbadge" + freeagenthire.spelrbadge, typeof(Sprite));

	}
	
}
