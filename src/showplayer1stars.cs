using UnityEngine;

/// <summary>
/// Star sprite is chosen by the same skill value as the number label.
/// </summary>
public class showplayer1stars : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Skill 4 loads "stars4", so a sprite must exist for every skill value the generator can
		// produce.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("stars"+generateplayers.getskillstat1, typeof(Sprite)) as Sprite;	
		
	}
}
