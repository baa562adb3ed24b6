using UnityEngine;

/// <summary>
/// Loads player three's portrait every frame.
/// </summary>
public class showplayer3pic : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Path is "p" plus the portrait number; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+generateplayers.getportrait3, typeof(Sprite)) as Sprite;	
		
	}
}
