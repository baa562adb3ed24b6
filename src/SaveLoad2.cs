using UnityEngine;

/// <summary>
/// Saves the game to slot 2, as SaveLoad does to slot 1.
/// </summary>
public class SaveLoad2 : MonoBehaviour {

	public static void Save2() {
		SaveLoad.Write("savegame2", SaveLoad.game);
	}
}
