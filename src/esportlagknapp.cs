using UnityEngine;

/// <summary>
/// The button for one team of the league: esllagid is the slot (1 to 8) that customteamn renames.
/// </summary>
public class esportlagknapp : MonoBehaviour {

	// The number set on the button.
	public int lagnummer;
	public static int esllagid;
	public GameObject open;
	public GameObject close;

	// The number is stored before the screens swap, so the opened screen's OnEnable reads it.
	void OnClick () {
		esllagid = lagnummer;
		close.SetActive(false);
		open.SetActive(true);
	}
}
