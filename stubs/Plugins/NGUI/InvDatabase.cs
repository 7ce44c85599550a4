// Replacement for NGUI's example InvDatabase (no NGUI here): called members only, written from the game's callers.
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A list of items. Every enabled database is in InvDatabase.list; FindByID searches them all.
/// </summary>
public class InvDatabase : MonoBehaviour
{
	static List<InvDatabase> mList = new List<InvDatabase>();

	public List<InvBaseItem> items = new List<InvBaseItem>();

	/// <summary>
	/// The databases in use: destroyed, disabled and inactive ones are left out.
	/// </summary>
	static public List<InvDatabase> list
	{
		get
		{
			mList.RemoveAll(db => db == null);
			return mList.FindAll(db => db.enabled && db.gameObject.activeInHierarchy);
		}
	}

	void Awake () { Register(); }
	void OnEnable () { Register(); }
	void OnDestroy () { mList.Remove(this); }

	void Register ()
	{
		if (!mList.Contains(this)) mList.Add(this);
	}

	static public InvBaseItem FindByID (int id)
	{
		foreach (InvDatabase db in list)
			foreach (InvBaseItem item in db.items)
				if (item != null && item.id == id) return item;
		return null;
	}
}
