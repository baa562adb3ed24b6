using UnityEngine;

/// <summary>
/// Helper script that can be used to equip some random gear on your character.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Random Item")]
public class EquipRandomItem : MonoBehaviour
{
	/// <summary>
	/// Who it is that we're equipping items onto.
	/// </summary>

	public InvEquipment equipment;

	/// <summary>
	/// When a mouse button is clicked, equip a random item.
	/// </summary>
	
	void OnClick ()
	{
		if (equipment == null) return;

		// Picks only from the first database in InvDatabase.list, and an empty item list equips
		// nothing.
		var list = InvDatabase.list[0].items;
		if (list.Count == 0) return;

		var qualityRange = 12;

		var index = Random.Range(0, list.Count);
		var baseItem = list[index];
		
		InvGameItem gi = new InvGameItem(index, baseItem);
		// Quality is 0 to 11, as in EquipItems.
		gi.quality = (InvGameItem.Quality)Random.Range(0, qualityRange);
		gi.itemLevel = NGUITools.RandomRange(baseItem.minItemLevel, baseItem.maxItemLevel);
		equipment.Equip(gi);
	}
}
