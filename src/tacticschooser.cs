/*
 * A click shows only thisTactics. All six panels are hidden first and thisTactics is activated
 * last, so it stays visible even when it is one of those six.
 */
using UnityEngine;

public class tacticschooser : MonoBehaviour {

	public GameObject thisTactics;

	public GameObject tactics1;
	public GameObject tactics2;
	public GameObject tactics3;
	public GameObject tactics4;
	public GameObject tactics5;
	public GameObject tactics6;

	void OnClick () {

		tactics1.SetActive(false);
		tactics2.SetActive(false);
		tactics3.SetActive(false);
		tactics4.SetActive(false);
		tactics5.SetActive(false);
		tactics6.SetActive(false);
		thisTactics.SetActive(true);
	
	}
}
