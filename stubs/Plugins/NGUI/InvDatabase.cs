// Replacement for NGUI's example InvDatabase (no NGUI here): called members only, written from the game's callers.
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A list of items. Every database, from its Awake to its OnDestroy, is in InvDatabase.list; FindByID
/// searches them all.
/// </summary>
public class InvDatabase : MonoBehaviour
{
	static List<InvDatabase> mList = new List<InvDatabase>();

	public List<InvBaseItem> items = new List<InvBaseItem>();

	static public List<InvDatabase> list { get { return mList; } }

	void Awake () { mList.Add(this); }
	void OnDestroy () { mList.Remove(this); }

	static public InvBaseItem FindByID (int id)
	{
		foreach (InvDatabase db in list)
			foreach (InvBaseItem item in db.items)
				if (item.id == id) return item;
		return null;
	}
}
