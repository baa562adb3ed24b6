/*
 * Hides currencies, bars and the news button, disables the menu collider, and shows startsim, the
 * same pattern showstats uses for its panel.
 */
using UnityEngine;

public class showbuttong : MonoBehaviour
{
	public GameObject startsim;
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
		startsim.SetActive(true);
		}
	
}
