using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Attached to the Equip button at the bottom of the Equipment example, this script makes it possible
/// to equip a random item from the database.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Random Item")]
public class EquipRandomItem : MonoBehaviour
{
	public InvEquipment equipment;

	void OnClick ()
	{
		if (equipment == null) return;
		// Draws only from the first database in InvDatabase.list.
		List<InvBaseItem> items = InvDatabase.list[0].items;
		if (items.Count == 0) return;
		int highestQuality = 12;

		// Index 0 to items.Count - 1; the empty check above keeps this range valid.
		int id = Random.Range(0, items.Count);
		InvBaseItem item = items[id];
		InvGameItem gi = new InvGameItem(id, item);
		gi.quality = (InvGameItem.Quality)Random.Range(0, highestQuality);
		gi.itemLevel = NGUITools.RandomRange(item.minItemLevel, item.maxItemLevel);
		equipment.Equip(gi);
	}
}
