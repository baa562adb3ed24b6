using UnityEngine;

/// <summary>
/// Loads the flag sprite for player one from Resources every frame.
/// </summary>
public class showplayer1flag : MonoBehaviour {


	// Update is called once per frame
	void Update () {
		// Path is "rFlag" plus the flag number, e.g. 3 gives "rFlag3"; a missing asset yields null
		// and clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+generateplayers.getflag1, typeof(Sprite)) as Sprite;	
		
	}
}
