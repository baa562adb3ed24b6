/*
 * Applies the first dialog choice once. Dialognews 1 adds gearprice to cash and 2 subtracts
 * gearcost; then the popup tweens down, Money spawns, and the popup hides 5.5 seconds later.
 */
using UnityEngine;
using System.Collections;

public class okbuttonchoice1 : MonoBehaviour
{
	public GameObject Dialogpopup;
	private bool closing = false;
	
	void OnDisable()
	{
		// Cleared here because coroutines stop when the object is deactivated, which would leave
		// the flag stuck at true.
		closing = false;
	}
	
	void OnClick()
	{
		if(closing){
			return;
		}
		closing = true;
		if(gamewalker.dialognews==1){
			gamewalker.cash += gamewalker.gearprice;
		}
		if(gamewalker.dialognews==2){
			gamewalker.cash-=gamewalker.gearcost;
		}
		StartCoroutine("Delay");
	}
	
		public IEnumerator Delay(){
		TweenPosition.Begin(Dialogpopup.gameObject, 1f, new Vector3(0,-1000,0));
		yield return new WaitForSeconds(0.5f);
		Instantiate(Resources.Load("Money"));
		yield return new WaitForSeconds(5f);
		closing = false;
		Dialogpopup.SetActive(false);
	}
	
}
