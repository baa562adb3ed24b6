using UnityEngine;

/// <summary>
/// The button for one teammate: playerwatch is the teammate (1-4, 6-10) whose profile lagkamratprofil shows.
/// </summary>
public class openfullprofile : MonoBehaviour {

	// The number set on the button.
	public int profilnummer;
	public static int playerwatch;
	public GameObject open;
	public GameObject close;

	// The number is stored before the screens swap, so the opened screen's OnEnable reads it.
	void OnClick () {
		playerwatch = profilnummer;
		close.SetActive(false);
		open.SetActive(true);
	}
}
