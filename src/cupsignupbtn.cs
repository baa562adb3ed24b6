/*
 * Charges the entry fee for the selected cup type and, only if it was paid, opens the next panel
 * and hides two others.
 */
using UnityEngine;

public class cupsignupbtn : MonoBehaviour
{
	public GameObject open;

	public GameObject close;

	public GameObject close2;

	private void OnClick()
	{
		// The test "> 1999" means at least 2000, so cash never goes below zero. A cuptype other
		// than 1 or 2 charges nothing and changes no panels.
		if (eventmapmain.cuptype == 1 && gamewalker.cash > 1999)
		{
			gamewalker.cash -= 2000;
			this.open.SetActive(true);
			this.close2.SetActive(false);
			this.close.SetActive(false);
		}
		if (eventmapmain.cuptype == 2 && gamewalker.cash > 4999)
		{
			gamewalker.cash -= 5000;
			this.open.SetActive(true);
			this.close2.SetActive(false);
			this.close.SetActive(false);
		}
	}
}
