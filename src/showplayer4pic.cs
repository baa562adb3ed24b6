using UnityEngine;

/// <summary>
/// Loads player four's portrait every frame.
/// </summary>
public class showplayer4pic : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Path is "p" plus the portrait number; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+generateplayers.getportrait4, typeof(Sprite)) as Sprite;	
		
	}
}
