// Replacement for NGUI's example InvEquipment (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// What a character wears, one item a slot. Changing a slot attaches the new item's model at the
/// InvAttachmentPoint of that slot among the children (or removes the model when emptied).
/// </summary>
public class InvEquipment : MonoBehaviour
{
	InvGameItem[] mItems = new InvGameItem[System.Enum.GetValues(typeof(InvBaseItem.Slot)).Length];

	/// <summary>
	/// Wears the item in its own slot and returns what that slot held.
	/// </summary>
	public InvGameItem Equip (InvGameItem item)
	{
		return Replace(item.baseItem.slot, item);
	}

	/// <summary>
	/// Puts the item (or nothing) in the slot and returns what it held. An item made for another
	/// slot is handed back unchanged, and the slot keeps what it held.
	/// </summary>
	public InvGameItem Replace (InvBaseItem.Slot slot, InvGameItem item)
	{
		if (item != null && item.baseItem.slot != slot) return item;
		int index = (int)slot;
		InvGameItem prev = mItems[index];
		mItems[index] = item;

		GameObject prefab = (item != null) ? item.baseItem.attachment : null;
		foreach (InvAttachmentPoint ip in GetComponentsInChildren<InvAttachmentPoint>(true))
			if (ip.slot == slot) ip.Attach(prefab);
		return prev;
	}

	public InvGameItem GetItem (InvBaseItem.Slot slot)
	{
		return mItems[(int)slot];
	}
}
