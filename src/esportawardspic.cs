/*
 * When enabled, shows the resource sprite named p followed by esportawards.eawards1bild.
 */
using UnityEngine;
public class esportawardspic : MonoBehaviour {

	void OnEnable () {

		gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load ("p" + esportawards.eawards1bild, typeof(Sprite)) as Sprite;
	}
}
