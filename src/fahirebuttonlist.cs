/*
 * Turns all ten buttons on whenever this object is enabled, then every frame hides each button
 * whose matching free-agent status in freeagents equals 2. While enabled, hiding only goes one
 * way: nothing here turns a button back on until the next OnEnable. A slot that reached status 2
 * therefore stays hidden until the list is shown again.
 */
using UnityEngine;

public class fahirebuttonlist : MonoBehaviour
{
	public GameObject negbutton1;
	public GameObject negbutton2;
	public GameObject negbutton3;
	public GameObject negbutton4;
	public GameObject negbutton5;
	public GameObject negbutton6;
	public GameObject negbutton7;
	public GameObject negbutton8;
	public GameObject negbutton9;
	public GameObject negbutton10;


	/// <summary>
	/// The reset clears buttons hidden during an earlier showing; the next Update hides them again
	/// if their status is still 2.
	/// </summary>
	void OnEnable(){
		negbutton1.SetActive(true);
		negbutton2.SetActive(true);
		negbutton3.SetActive(true);
		negbutton4.SetActive(true);
		negbutton5.SetActive(true);
		negbutton6.SetActive(true);
		negbutton7.SetActive(true);
		negbutton8.SetActive(true);
		negbutton9.SetActive(true);
		negbutton10.SetActive(true);
	}
	void Update ()
	{

		// Button N pairs with repstatusfaN; any status other than 2 leaves that button as it is.
		if (freeagents.repstatusfa1 == 2) {
			negbutton1.SetActive (false);
		}
		if (freeagents.repstatusfa2 == 2) {
			negbutton2.SetActive (false);
		}
		if (freeagents.repstatusfa3 == 2) {
			negbutton3.SetActive (false);
		}
		if (freeagents.repstatusfa4 == 2) {
			negbutton4.SetActive (false);
		}
		if (freeagents.repstatusfa5 == 2) {
			negbutton5.SetActive (false);
		}
		if (freeagents.repstatusfa6 == 2) {
			negbutton6.SetActive (false);
		}
		if (freeagents.repstatusfa7 == 2) {
			negbutton7.SetActive (false);
		}
		if (freeagents.repstatusfa8 == 2) {
			negbutton8.SetActive (false);
		}
		if (freeagents.repstatusfa9 == 2) {
			negbutton9.SetActive (false);
		}
		if (freeagents.repstatusfa10 == 2) {
			negbutton10.SetActive (false);
		}

	}
}
