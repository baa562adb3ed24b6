using UnityEngine;

/// <summary>
/// Random team names, drawn fresh on every call in the way of Utils' pickers.
/// </summary>
public class Teamnames : MonoBehaviour {

	public static string TeamName() {
		// Single spaces only, so Split gives no empty entry.
		string myString = "NorthStars IronWolves RedFalcons BlueComets NightRiders StormBreakers GoldenLions SilverArrows DarkHorses FireDrakes IceGiants ThunderBirds CrimsonHawks JadeTigers CopperFoxes ScarletOwls EmeraldSharks AmberBears CobaltKnights OnyxRavens SteelPanthers MidnightOwls SunsetRiders ArcticFoxes DesertNomads VelvetVipers GraniteGolems RapidRhinos SilentArrows ThunderBulls LunarWolves SolarFlares MightyMoose BlazingComets FrozenPeaks WildStallions BronzeBadgers NeonJackals CrystalCranes RustyAnchors ShadowLynx TidalWaves IronHammers GoldenEagles PurpleParrots HollowPines StoneLions SwiftSparrows RoyalStags MysticMonks ElectricEels PhantomFangs SapphireSnakes VolcanoVipers CloudChasers RiverOtters MountainGoats BrightBeacons SteelSerpents NobleGriffins OceanOrcas WinterWarriors CedarBears StarlightFoxes MarbleMammoths ThornyRoses EchoHunters CosmicCrows PolarPenguins SandstoneScorpions LightningLlamas MapleMarauders";
		string[] myStringArray = myString.Split(' ');
		return myStringArray[Random.Range(0, myStringArray.Length)];
	}
}
