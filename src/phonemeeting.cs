/*
 * Spends 20 esportpoints to switch panels; with fewer than 20, nothing happens.
 */
using UnityEngine;

public class phonemeeting : MonoBehaviour
{
	public GameObject openthis;
	public GameObject closethis;

	void OnClick() {
		
		if (gamewalker.esportpoints > 19) {
		gamewalker.esportpoints -= 20;
		openthis.SetActive(true);
		closethis.SetActive(false);
		}
		
	}
}
