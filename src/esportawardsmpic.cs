/*
 * When enabled, shows a random resource sprite from p1 to p38, since Range excludes 39.
 */
using UnityEngine;
public class esportawardsmpic : MonoBehaviour {

	void OnEnable () {
		int valor = Random.Range (1, 39);
		gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load("p" + valor, typeof(Sprite)) as Sprite;
	}
}
