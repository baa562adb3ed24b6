using UnityEngine;

/// <summary>
/// Keeps the save-slot summaries of saveslotinfo, apart from the saved games.
/// </summary>
public class PGMOptions : MonoBehaviour {

	public static void SaveOptions() {
		SaveLoad.Write("options", type => type == typeof(saveslotinfo));
	}
}
