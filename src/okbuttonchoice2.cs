/*
 * Applies the second dialog choice once. Reflexes rise by 30 for dialognews 1 or drop by 30 for 2;
 * then Delay slides the popup down, spawns Stat and deactivates the popup.
 */
using UnityEngine;
using System.Collections;

public class okbuttonchoice2 : MonoBehaviour
{
	public GameObject Dialogpopup;
	/// <summary>
	/// Rejects further clicks until Delay ends or this object is disabled.
	/// </summary>
	private bool chosen = false;
	
	void OnDisable()
	{
		chosen = false;
	}
	
	void OnClick()
	{
		if(chosen) return;
		chosen = true;
		if(gamewalker.dialognews==1){
			playerstats.reflexes+=30;
		}
		if(gamewalker.dialognews==2){
			playerstats.reflexes-=30;
		}
		StartCoroutine("Delay");
	}
	
		public IEnumerator Delay(){
		TweenPosition.Begin(Dialogpopup.gameObject, 1f, new Vector3(0,-1000,0));
		yield return new WaitForSeconds(0.5f);
		Instantiate(Resources.Load("Stat"));
		yield return new WaitForSeconds(5f);
		chosen = false;
		Dialogpopup.SetActive(false);
	}
	
}
