using UnityEngine;

/// <summary>
/// Loads player five's portrait every frame.
/// </summary>
public class showplayer5pic : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Path is "p" plus the portrait number; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+generateplayers.getportrait5, typeof(Sprite)) as Sprite;	
		
	}
}
