using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

/// <summary>
/// Saves the game to slot 1 and loads it back. The game is the static state of its classes: every
/// public static number and text, less the slot summaries of saveslotinfo, which PGMOptions keeps.
/// </summary>
public class SaveLoad : MonoBehaviour {

	public static void Save() {
		Write("savegame1", game);
	}

	public static void Load() {
		string path = Slot("savegame1");
		// No save yet: the game stays as it is.
		if (!File.Exists(path)) {
			return;
		}
		Dictionary<string, string> values = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path));
		foreach (FieldInfo field in Fields(game)) {
			string value;
			if (values.TryGetValue(field.DeclaringType.Name + "." + field.Name, out value)) {
				field.SetValue(null, value == null ? null : System.Convert.ChangeType(value, field.FieldType, System.Globalization.CultureInfo.InvariantCulture));
			}
		}
	}

	public static bool game(System.Type type) {
		return type != typeof(saveslotinfo);
	}

	/// <summary>
	/// Writes the public static numbers and texts of the game's classes that pass the filter into a
	/// file of the save folder.
	/// </summary>
	public static void Write(string file, System.Func<System.Type, bool> which) {
		Dictionary<string, string> values = new Dictionary<string, string>();
		foreach (FieldInfo field in Fields(which)) {
			object value = field.GetValue(null);
			values[field.DeclaringType.Name + "." + field.Name] = value == null ? null : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		}
		Directory.CreateDirectory(Application.persistentDataPath);
		File.WriteAllText(Slot(file), JsonSerializer.Serialize(values));
	}

	static IEnumerable<FieldInfo> Fields(System.Func<System.Type, bool> which) {
		foreach (System.Type type in typeof(SaveLoad).Assembly.GetTypes()) {
			if (type.Namespace != null || !typeof(MonoBehaviour).IsAssignableFrom(type) || !which(type)) {
				continue;
			}
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
				if (!field.IsLiteral && !field.IsInitOnly && (field.FieldType.IsPrimitive || field.FieldType == typeof(string))) {
					yield return field;
				}
			}
		}
	}

	static string Slot(string file) {
		return Path.Combine(Application.persistentDataPath, file + ".json");
	}
}
