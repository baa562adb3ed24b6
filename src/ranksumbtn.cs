/*
 * On click, hides the bubble window, comment label, rating text and path background. Then it
 * either shows rankup or, when speccarvi is 1, restores the menu objects and collider.
 */
using UnityEngine;

public class ranksumbtn : MonoBehaviour 
{
	/// <summary>
	/// Public static mode flag: 0 leads to rankup, 1 returns to the menu, and any other value makes
	/// a click do nothing.
	/// </summary>
	public static int speccarvi;
	public GameObject bubblewindow;
	public GameObject commentlabel;
	public GameObject textrating;
	public GameObject pathbackground;
	public GameObject rankup;
	public Collider menuCollider;
	public GameObject newsbutton;
	
	public GameObject Currencys;
	public GameObject Bars;
	
	void OnClick()
	{
		if (speccarvi == 0)
		{
			bubblewindow.SetActive(false);
			commentlabel.SetActive(false);
			textrating.SetActive(false);
			pathbackground.SetActive(false);
			rankup.SetActive(true);
		}
		
		if (speccarvi == 1)
		{
			Currencys.SetActive(true);
			Bars.SetActive(true);
			newsbutton.SetActive(true);
			menuCollider.collider.enabled = true;
			bubblewindow.SetActive(false);
			commentlabel.SetActive(false);
			textrating.SetActive(false);
			pathbackground.SetActive(false);
			// The 0 check already ran earlier in this click, so this reset does not also show
			// rankup now; it sends the next click down the rankup path.
			speccarvi = 0;
		}
	}
}
