// Replacement for NGUI's example InvGameItem (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// One item in play: a database item with its own quality and level.
/// </summary>
[System.Serializable]
public class InvGameItem
{
	// Twelve grades; the callers cast 0..11 to it.
	public enum Quality
	{
		Broken,
		Poor,
		Worn,
		Common,
		Sturdy,
		Fine,
		Superior,
		Rare,
		Exceptional,
		Masterwork,
		Epic,
		Legendary,
	}

	public int baseItemID;
	public Quality quality = Quality.Common;
	public int itemLevel = 1;
	public InvBaseItem baseItem;

	public InvGameItem (int id, InvBaseItem bi)
	{
		baseItemID = id;
		baseItem = bi;
	}

	// What the host prints for an item: its name, quality and level.
	public override string ToString ()
	{
		return (baseItem != null ? baseItem.name : "item " + baseItemID) + " (" + quality + ", level " + itemLevel + ")";
	}
}
