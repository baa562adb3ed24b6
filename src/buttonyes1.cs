/*
 * Click handler for one of six yes/no pairs. It puts pair 1 into its No state and resets pairs 2
 * to 6 to Yes.
 */
using UnityEngine;

public class buttonyes1 : MonoBehaviour {

    public GameObject ButtonYes1;
	public GameObject ButtonYes2;
	public GameObject ButtonYes3;
	public GameObject ButtonYes4;
	public GameObject ButtonYes5;
	public GameObject ButtonYes6;
	
	public GameObject ButtonNo1;
	public GameObject ButtonNo2;
	public GameObject ButtonNo3;
	public GameObject ButtonNo4;
	public GameObject ButtonNo5;
	public GameObject ButtonNo6;
	

	void OnClick() {

		ButtonNo1.SetActive(true);
		ButtonNo2.SetActive(false);
		ButtonNo3.SetActive(false);
		ButtonNo4.SetActive(false);
		ButtonNo5.SetActive(false);
		ButtonNo6.SetActive(false);
		
		ButtonYes2.SetActive(true);
		ButtonYes3.SetActive(true);
		ButtonYes4.SetActive(true);
		ButtonYes5.SetActive(true);
		ButtonYes6.SetActive(true);
		
		
		// Net result: ButtonNo1 is the only No button active, and ButtonYes1 is the only Yes
		// button hidden.
		ButtonYes1.SetActive(false);
	}
}
