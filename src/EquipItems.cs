using UnityEngine;

/// <summary>
/// Helper script that can be used to equip some random gear on your character.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Items")]
public class EquipItems : MonoBehaviour
{
	/// <summary>
	/// IDs of the items to be equipped.
	/// </summary>

	public int[] itemIDs;

	/// <summary>
	/// Equip all specified items and then disable itself.
	/// </summary>

	void Start ()
	{
		// With no IDs nothing is equipped, but the component is still removed below.
		if (itemIDs != null && itemIDs.Length > 0)
		{
			InvEquipment equipment = GetComponent<InvEquipment>();
			if (equipment == null) equipment = gameObject.AddComponent<InvEquipment>();

			int qualityRange = 12;

			for (int i = 0, imax = itemIDs.Length; i < imax; ++i)
			{
				int id = itemIDs[i];
				InvBaseItem baseItem = InvDatabase.FindByID(id);

				if (baseItem != null)
				{
					InvGameItem gi = new InvGameItem(id, baseItem);
					// The int Random.Range excludes 12, so quality is 0 to 11.
					gi.quality = (InvGameItem.Quality)Random.Range(0, qualityRange);
					gi.itemLevel = NGUITools.RandomRange(baseItem.minItemLevel, baseItem.maxItemLevel);
					equipment.Equip(gi);
				}
				else Debug.LogWarning("Can't resolve the item ID of " + id);
			}
		}
		// Destroys only this script, not the GameObject, so equipping runs once.
		Destroy(this);
	}
}
