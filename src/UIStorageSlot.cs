using UnityEngine;

/// <summary>
/// This script links the storage slot to the NGUI interface. If you don't like the auto set 
/// icon thing, you should do the same approach as UIItemStorage: create a UIStorageSlot class 
/// completely override the SetItem() function. This way you will have full control over how 
/// the icon is set.
/// </summary>

[AddComponentMenu("NGUI/Examples/UI Storage Slot")]
public class UIStorageSlot : UIItemSlot
{
	public UIItemStorage storage;
	public int slot = 0;

	/// <summary>
	/// With no storage the slot shows nothing, and Replace returns the given item unchanged.
	/// </summary>
	protected override InvGameItem observedItem { get { return (storage != null) ? storage.GetItem(slot) : null; } }

	protected override InvGameItem Replace (InvGameItem item)
	{
		return (storage != null) ? storage.Replace(slot,item) : item;
	}
}
