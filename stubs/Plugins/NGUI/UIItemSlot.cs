// Replacement for NGUI's example UIItemSlot (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// A clickable slot of a storage or an equipment. A click swaps the slot's item with the one held
/// on the cursor: with nothing held it picks the slot's item up, while holding it puts the held
/// item in and picks up what was there.
/// </summary>
public abstract class UIItemSlot : MonoBehaviour
{
	// The item held on the cursor, shared by all slots.
	static public InvGameItem mDraggedItem;

	abstract protected InvGameItem observedItem { get; }

	abstract protected InvGameItem Replace (InvGameItem item);

	// Public so that a click message finds it from the derived slot types.
	public void OnClick ()
	{
		if (mDraggedItem != null) mDraggedItem = Replace(mDraggedItem);
		else if (observedItem != null) mDraggedItem = Replace(null);
	}
}
