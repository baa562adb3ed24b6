using UnityEngine;

/// <summary>
/// Loads player two's portrait every frame.
/// </summary>
public class showplayer2pic : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Path is "p" plus the portrait number; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+generateplayers.getportrait2, typeof(Sprite)) as Sprite;	
		
	}
}
