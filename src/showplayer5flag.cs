using UnityEngine;

/// <summary>
/// Loads the flag sprite for player five from Resources every frame.
/// </summary>
public class showplayer5flag : MonoBehaviour {
	
	
	// Update is called once per frame
	void Update () {
		// Path is "rFlag" plus the flag number; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+generateplayers.getflag5, typeof(Sprite)) as Sprite;	
		
	}
}
