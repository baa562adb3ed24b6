using UnityEngine;

/// <summary>
/// Random gamer nicknames, drawn fresh on every call in the way of Utils' pickers; the same name can
/// come up twice.
/// </summary>
public class Nicknames : MonoBehaviour {

	public static string NickName() {
		// Single spaces only, so Split gives no empty entry.
		string myString = "Blitzer Nightowl Quickdraw Rampage Shadowfox Frostbite Viperz Ironclad Headhunter Zenith Paladin Ghostline Havoc Rookie Sparky Thunderz Lynx Maverick Nova Cobalt Pixelz Raptor Spectre Tundra Wolfpack Echo Fury Jester Kraken Orbit Ashfall Bolt Cinder Dusk Ember Flicker Glint Hollow Inkblot Jolt Kestrel Lumen Mirage Nimbus Onyx Pulse Quasar Rift Sable Torque Umbra Vortex Wisp Xenon Yonder Zephyr Arcade Bramble Comet Drifter Fable Gadget Hex Ivory Jinx Kudos Lurk Mango Nitro Oddball Pebble Quill Rascal Static Trickle Vandal Warden Yeti";
		string[] myStringArray = myString.Split(' ');
		return myStringArray[Random.Range(0, myStringArray.Length)];
	}
}
