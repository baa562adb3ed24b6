/*
 * On click, copies the rollchange value set in the inspector into gamewalker.playerclass, then
 * restores the menu objects and collider and hides the panel.
 */
using UnityEngine;

public class cbuy3knapp : MonoBehaviour 
{
	public Collider menuCollider;
	public GameObject newsbutton;
	
	public GameObject Currencys;
	public GameObject Bars;
	public GameObject closethis;
	
	public int rollchange;
	
	void OnClick()
	{
		// Only the values 1 to 5 change playerclass; any other rollchange leaves it as it was, but
		// the panel still closes.
		if (rollchange == 1)
		{
			gamewalker.playerclass = 1;
		}
		if (rollchange == 2)
		{
			gamewalker.playerclass = 2;
		}
		if (rollchange == 3)
		{
			gamewalker.playerclass = 3;
		}
		if (rollchange == 4)
		{
			gamewalker.playerclass = 4;
		}
		if (rollchange == 5)
		{
			gamewalker.playerclass = 5;
		}
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		closethis.SetActive(false);
	}
}
