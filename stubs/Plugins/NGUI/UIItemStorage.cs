// Replacement for NGUI's example UIItemStorage (no NGUI here): called members only, written from the game's callers.
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A bag of numbered places, each holding one item or nothing.
/// </summary>
public class UIItemStorage : MonoBehaviour
{
	public List<InvGameItem> items = new List<InvGameItem>();

	public InvGameItem GetItem (int slot)
	{
		return (slot < items.Count) ? items[slot] : null;
	}

	/// <summary>
	/// Puts the item (or nothing) in the place and returns what it held.
	/// </summary>
	public InvGameItem Replace (int slot, InvGameItem item)
	{
		while (items.Count <= slot) items.Add(null);
		InvGameItem prev = items[slot];
		items[slot] = item;
		return prev;
	}
}
