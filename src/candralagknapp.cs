using UnityEngine;

/// <summary>
/// The button for one team of the career league: laglinkwatch is the team (1 to 8) that candralagview shows.
/// </summary>
public class candralagknapp : MonoBehaviour {

	// The number set on the button.
	public int lagnummer;
	public static int laglinkwatch;
	public GameObject open;
	public GameObject close;

	// The number is stored before the screens swap, so the opened screen's OnEnable reads it.
	void OnClick () {
		laglinkwatch = lagnummer;
		close.SetActive(false);
		open.SetActive(true);
	}
}
