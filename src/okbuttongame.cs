/*
 * Closes the game result view. Currencies, bars, the news button and the menu collider come back,
 * and the comment, rating, path background and Button objects are hidden.
 */
using UnityEngine;

public class okbuttongame : MonoBehaviour
{
	public GameObject Button;
	public GameObject commentlabel;
	public GameObject textrating;
	public GameObject pathbackground;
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
		commentlabel.SetActive(false);
		textrating.SetActive(false);
		pathbackground.SetActive(false);
		Button.SetActive(false);
	}
}
