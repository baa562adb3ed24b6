using UnityEngine;

/// <summary>
/// Loads the flag sprite for player four from Resources every frame.
/// </summary>
public class showplayer4flag : MonoBehaviour {
	
	
	// Update is called once per frame
	void Update () {
		// Path is "rFlag" plus the flag number; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+generateplayers.getflag4, typeof(Sprite)) as Sprite;	
		
	}
}
