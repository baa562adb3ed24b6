/*
 * Shows, every frame, the sprite named stars followed by the skill value, for example stars85.
 */
using UnityEngine;

public class scoutedplayerstars : MonoBehaviour {
	
	void Update () {
	GetComponent<SpriteRenderer>().sprite = Resources.Load("stars"+scouting.agentskillstat,typeof(Sprite)) as Sprite;
	}
}
