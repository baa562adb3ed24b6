// Stand-in for NGUI's inventory example (item database, items, equipment): the members that EquipItems and
// EquipRandomItem call. The host puts databases with their items in the scene.
using System.Collections.Generic;
using UnityEngine;

public class InvBaseItem {
	public string name;
	public int minItemLevel = 1;
	public int maxItemLevel = 50;
}

public class InvGameItem {
	public enum Quality { Q0, Q1, Q2, Q3, Q4, Q5, Q6, Q7, Q8, Q9, Q10, Q11 }

	public readonly int id;
	public readonly InvBaseItem baseItem;
	public Quality quality;
	public int itemLevel;

	public InvGameItem(int id, InvBaseItem baseItem) {
		this.id = id;
		this.baseItem = baseItem;
	}
}

public class InvDatabase : MonoBehaviour {
	public static List<InvDatabase> list = new List<InvDatabase>();
	public List<InvBaseItem> items = new List<InvBaseItem>();

	void OnEnable() { list.Add(this); }

	void OnDisable() { list.Remove(this); }

	// An item's ID is its place in the databases' items, counted across them in turn.
	public static InvBaseItem FindByID(int id) {
		foreach (InvDatabase db in list) {
			if (id >= 0 && id < db.items.Count) return db.items[id];
			id -= db.items.Count;
		}
		return null;
	}
}

public class InvEquipment : MonoBehaviour {
	public List<InvGameItem> equipped = new List<InvGameItem>();

	public InvGameItem Equip(InvGameItem item) {
		equipped.Add(item);
		return item;
	}
}
