/*
 * Every frame loads the Resources sprite named teamsynergy followed by gamewalker.energy.
 */
using UnityEngine;

public class showenergybar : MonoBehaviour {

	
	void Start () {
	
	}
	
	void Update () {
		
		gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("teamsynergy" + gamewalker.energy, typeof(Sprite)) as Sprite;
		
	}
}
