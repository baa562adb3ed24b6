/*
 * Shows five static position numbers and their icons each time this panel is enabled, or clears
 * the labels and hides the icons when career.cteamjoined is 0. The numbers and the enable counter
 * are static, so every instance shares them. Every seventh enable rerolls all five numbers.
 */
using UnityEngine;

public class careersquadnr : MonoBehaviour {
	
	public static int adcp;
	public static int supportp;
	public static int midp;
	public static int topp;
	public static int junglep;
	/// <summary>
	/// Counts enables. It is reset to 0 once it reaches 7.
	/// </summary>
	public static int squadremake;
	
	public GameObject iconadcp;
	public GameObject iconsupportp;
	public GameObject iconmidp;
	public GameObject icontopp;
	public GameObject iconjunglep;
	
	public UILabel textadcp;
	public UILabel textsupportp;
	public UILabel textmidp;
	public UILabel texttopp;
	public UILabel textjunglep;
	
	public static int GetAdcp () {
		return adcp;
		}
	public string showAdcp () {
		return GetAdcp().ToString ();
		}
	public static int GetSupportp () {
		return supportp;
		}
	public string showSupportp () {
		return GetSupportp().ToString ();
		}
	public static int GetMidp () {
		return midp;
		}
	public string showMidp () {
		return GetMidp().ToString ();
		}
	public static int GetTopp () {
		return topp;
		}
	public string showTopp () {
		return GetTopp().ToString ();
		}
	public static int GetJunglep () {
		return junglep;
		}
	public string showJunglep () {
		return GetJunglep().ToString ();
		}
	
void OnEnable () {

	squadremake++;
	
	// Values of cteamjoined other than 0 or 1 leave the labels and icons as they were.
	if (career.cteamjoined == 1) {
	
	textadcp.text = showAdcp();
	textsupportp.text = showSupportp();
	textmidp.text = showMidp();
	texttopp.text = showTopp();
	textjunglep.text = showJunglep();
	
	iconadcp.SetActive(true);
	iconsupportp.SetActive(true);
	iconmidp.SetActive(true);
	icontopp.SetActive(true);
	iconjunglep.SetActive(true);
	
	}
	if (career.cteamjoined == 0) {
	
	textadcp.text = string.Empty;
	textsupportp.text = string.Empty;
	textmidp.text = string.Empty;
	texttopp.text = string.Empty;
	textjunglep.text = string.Empty;
	
	iconadcp.SetActive(false);
	iconsupportp.SetActive(false);
	iconmidp.SetActive(false);
	icontopp.SetActive(false);
	iconjunglep.SetActive(false);
	
	}
	
	// The reroll happens after the labels are written, so the new numbers only appear on the next
	// enable.
	if (squadremake == 7) {
		remakesquad();
		squadremake = 0;
		}
	
	}
	
	void remakesquad () {
	
	// The integer Random.Range excludes its upper bound, so each number is 1 to 4.
	adcp = Random.Range(1,5);
	supportp = Random.Range(1,5);
	midp = Random.Range(1,5);
	topp = Random.Range(1,5);
	junglep = Random.Range(1,5);

	}
}
