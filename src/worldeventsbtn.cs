/*
 * On click, hides the player interactions and currency objects, turns the menu collider off so the
 * menu stops taking input, and shows the Open panel.
 */
using UnityEngine;

public class worldeventsbtn : MonoBehaviour 
{
	public GameObject PlayerInteractions;
	public GameObject Open;
	public GameObject Currencys;
	public Collider menuCollider;
	
	void OnClick()
	{
		PlayerInteractions.SetActive(false);
		menuCollider.collider.enabled = false;
		Currencys.SetActive(false);
		Open.SetActive(true);
	}
}
