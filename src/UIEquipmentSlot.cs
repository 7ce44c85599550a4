using UnityEngine;

/// <summary>
/// This script links the equipment slot to the NGUI interface. If you don't like the auto set 
/// icon thing, you should do the same approach as UIItemStorage: create a UIEquipmentSlot class 
/// completely override the SetItem() function. This way you will have full control over how 
/// the icon is set.
/// </summary>

[AddComponentMenu("NGUI/Examples/UI Equipment Slot")]
public class UIEquipmentSlot : UIItemSlot
{
	public InvEquipment equipment;
	public InvBaseItem.Slot slot;

	/// <summary>
	/// With no equipment the slot shows nothing, and Replace returns the given item unchanged.
	/// </summary>
	protected override InvGameItem observedItem { get { return (equipment != null) ? equipment.GetItem(slot) : null; } }

	protected override InvGameItem Replace (InvGameItem item)
	{
		return (equipment != null) ? equipment.Replace(slot,item) : item;
	}
}
