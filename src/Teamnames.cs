using UnityEngine;

/// <summary>
/// Random team names, drawn fresh on every call in the way of Utils' pickers.
/// </summary>
public class Teamnames : MonoBehaviour {

	public static string TeamName() {
		// Single spaces only, so Split gives no empty entry.
		string myString = "NorthStars IronWolves RedFalcons BlueComets NightRiders StormBreakers GoldenLions SilverArrows DarkHorses FireDrakes IceGiants ThunderBirds";
		string[] myStringArray = myString.Split(' ');
		return myStringArray[Random.Range(0, myStringArray.Length)];
	}
}
