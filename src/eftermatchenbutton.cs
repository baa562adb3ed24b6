/*
 * Closes the post-match screen and restores the main menu.
 */
using UnityEngine;

public class eftermatchenbutton : MonoBehaviour
{
	public GameObject bubblewindow;
	
	public GameObject commentlabel;
	
	public GameObject textrating;
	
	public GameObject pathbackground;
	
	public Collider menuCollider;
	
	public GameObject newsbutton;
	
	public GameObject Currencys;
	
	public GameObject Bars;

	/// <summary>
	/// Puts back the currency display, the bars, the news button and the menu collider, then hides
	/// the comment, rating, speech bubble and background objects of the post-match view.
	/// </summary>
	private void OnClick()
	{
		this.Currencys.SetActive(true);
		this.Bars.SetActive(true);
		this.newsbutton.SetActive(true);
		this.menuCollider.collider.enabled = true;
		this.commentlabel.SetActive(false);
		this.textrating.SetActive(false);
		this.bubblewindow.SetActive(false);
		this.pathbackground.SetActive(false);
	}
}
