/*
 * Every frame loads the sprite teamsynergy plus gamewalker.rage; for example, rage 3 loads
 * teamsynergy3.
 */
using UnityEngine;

public class showragebar : MonoBehaviour {

	
	void Start () {
	
	}
	
	void Update () {
		
		gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("teamsynergy" + gamewalker.rage, typeof(Sprite)) as Sprite;
		
	}
}
