using UnityEngine;


/// <summary>
/// Loads player one's portrait every frame.
/// </summary>
public class showplayer1pic : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Path is "p" plus the portrait number, e.g. 12 gives "p12"; no matching asset yields a
		// null sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+generateplayers.getportrait1, typeof(Sprite)) as Sprite;	
		
	}
}
