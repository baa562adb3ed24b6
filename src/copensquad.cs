/*
 * On click, activates squadlista and deactivates career, swapping the visible object.
 */
using UnityEngine;

public class copensquad : MonoBehaviour {
	
	public GameObject career;
	public  GameObject squadlista;
	
	void OnClick () {
		squadlista.SetActive(true);
		career.SetActive(false);
	}
	
}
