/*
 * When all five Teammembers places equal 1, a click shows fullteam; otherwise it stores this
 * button's playerdraftnr in freeagenthire.draftnumber and shows open. Either way, close is hidden.
 */
using UnityEngine;

public class fahireknappen : MonoBehaviour{
	public int playerdraftnr;
	public GameObject open;
	public GameObject close;
	public GameObject fullteam;


	void OnClick(){
		if (Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1) {
			fullteam.SetActive (true);
			close.SetActive (false);
		} else {

			freeagenthire.draftnumber = playerdraftnr;
			open.SetActive (true);
			close.SetActive (false);
		}
	}




}
