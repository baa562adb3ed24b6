/*
 * On click, hides the Close object and brings the main menu back: it shows the currency, bar and
 * news objects and turns the menu collider on again.
 */
using UnityEngine;

public class Rankingtbtn : MonoBehaviour 
{
	public GameObject Close;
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
		Close.SetActive(false);
	}
}
