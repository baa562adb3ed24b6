/*
 * Opens the stats panel after hiding currencies, bars and the news button and disabling the menu
 * collider; okbuttonstats undoes this.
 */
using UnityEngine;

public class showstats : MonoBehaviour
{
	public GameObject stats;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	
	void OnClick()
	{
		Currencys.SetActive(false);
		Bars.SetActive(false);
		newsbutton.SetActive(false);
		menuCollider.collider.enabled = false;
		stats.SetActive(true);
	}
}
