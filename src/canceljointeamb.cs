/*
 * On click, declines the team offer by setting careerprocess1 and careerdays1 back to 0, shows the
 * menu objects again, turns the menu collider back on and hides closethis.
 */
using UnityEngine;

public class canceljointeamb : MonoBehaviour 
{
	public GameObject closethis;
	public Collider menuCollider;
	public GameObject newsbutton;
	
	public GameObject Currencys;
	public GameObject Bars;
	
	void OnClick()
	{
		career.careerprocess1 = 0;
		career.careerdays1 = 0;
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		closethis.SetActive(false);
	}
}
