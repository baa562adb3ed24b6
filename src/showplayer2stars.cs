using UnityEngine;

/// <summary>
/// Star sprite follows the skill value shown as a number.
/// </summary>
public class showplayer2stars : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Path is "stars" plus the skill value; a missing asset clears the sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("stars"+generateplayers.getskillstat2, typeof(Sprite)) as Sprite;	
		
	}
}
