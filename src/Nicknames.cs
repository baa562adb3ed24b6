using UnityEngine;

/// <summary>
/// Random gamer nicknames, drawn fresh on every call in the way of Utils' pickers; the same name can
/// come up twice.
/// </summary>
public class Nicknames : MonoBehaviour {

	public static string NickName() {
		// Single spaces only, so Split gives no empty entry.
		string myString = "Blitzer Nightowl Quickdraw Rampage Shadowfox Frostbite Viperz Ironclad Headhunter Zenith Paladin Ghostline Havoc Rookie Sparky Thunderz Lynx Maverick Nova Cobalt Pixelz Raptor Spectre Tundra Wolfpack Echo Fury Jester Kraken Orbit";
		string[] myStringArray = myString.Split(' ');
		return myStringArray[Random.Range(0, myStringArray.Length)];
	}
}
