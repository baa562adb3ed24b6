/*
 * Hides the stats panel and restores the currencies, bars, news button and menu collider that
 * showstats turned off.
 */
using UnityEngine;

public class okbuttonstats : MonoBehaviour
{
	public GameObject stats;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	
	void OnClick()
	{
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		stats.SetActive(false);
	}
}
