/*
 * On click, stores this button's country number as the cup's nation, sets the start event id and
 * opens the target panel.
 */
using UnityEngine;

public class cupminorbtn : MonoBehaviour
{
	public int landnr;

	public GameObject Open;

	private void OnClick()
	{
		eventmapmain.natidcup = this.landnr;
		eventmapmain.starteventid = 1;
		this.Open.SetActive(true);
	}
}
