using UnityEngine;

/// <summary>
/// Loads the flag sprite for player three from Resources every frame.
/// </summary>
public class showplayer3flag : MonoBehaviour {
	
	
	// Update is called once per frame
	void Update () {
		// Path is "rFlag" plus the flag number; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+generateplayers.getflag3, typeof(Sprite)) as Sprite;	
		
	}
}
