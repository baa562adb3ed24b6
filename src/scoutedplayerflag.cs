/*
 * Shows, every frame, the sprite named flag followed by scouting.agentflag, for example flag12.
 */
using UnityEngine;

public class scoutedplayerflag : MonoBehaviour {

	void Start () {
	
	}

	void Update () {
	GetComponent<SpriteRenderer>().sprite = Resources.Load("flag"+scouting.agentflag,typeof(Sprite)) as Sprite;

	}
}
