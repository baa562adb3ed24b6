/*
 * Shows, every frame, the sprite named p followed by scouting.agentportrait, for example p24.
 */
using UnityEngine;


public class scoutedplayerpic : MonoBehaviour {

	void Update () {
	GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+scouting.agentportrait,typeof(Sprite)) as Sprite;
	}
}
