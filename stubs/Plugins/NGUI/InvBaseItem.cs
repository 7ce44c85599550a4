// Replacement for NGUI's example InvBaseItem (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// An item as the database describes it: which slot it goes in, its level range and the model
/// attached to the character when it is worn.
/// </summary>
[System.Serializable]
public class InvBaseItem
{
	public enum Slot
	{
		None,
		Weapon,
		Shield,
		Body,
		Boots,
	}

	public int id;
	public string name;
	public Slot slot = Slot.None;
	public int minItemLevel = 1;
	public int maxItemLevel = 50;
	public GameObject attachment;
}
