/*
 * Two seconds after a click, hides the popup's title, text and background; Start is empty.
 */
using UnityEngine;
using System.Collections;

public class okbutton : MonoBehaviour
{
	public GameObject textlabel;
	public GameObject textlabeltitle;
	public GameObject popupbackground;
	
	void Start(){

	}
	
	void OnClick()
	{
		// Started by its name string, so renaming Delay would stop the popup from closing.
		StartCoroutine("Delay");
	}
	
		public IEnumerator Delay(){
		yield return new WaitForSeconds(2f);
		textlabeltitle.SetActive(false);
		textlabel.SetActive(false);
		popupbackground.SetActive(false);
	}
	
}
