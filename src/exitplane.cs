/*
 * On click, sets playerinteraction.randomeventon to 0, shows the player interaction panel and the
 * menu objects, turns the menu collider back on and hides the exit object.
 */
using UnityEngine;

public class exitplane : MonoBehaviour 
{
	public GameObject exit;
	public Collider menuCollider;
	public GameObject newsbutton;
	
	public GameObject Currencys;
	public GameObject Bars;
	public GameObject PlayerInteractions;
	
	void OnClick()
	{
		playerinteraction.randomeventon = 0;
		PlayerInteractions.SetActive(true);
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		exit.SetActive(false);
	}
}
