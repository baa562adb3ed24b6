using UnityEngine;

/// <summary>
/// Saves the game to slot 3, as SaveLoad does to slot 1.
/// </summary>
public class SaveLoad3 : MonoBehaviour {

	public static void Save3() {
		SaveLoad.Write("savegame3", SaveLoad.game);
	}
}
