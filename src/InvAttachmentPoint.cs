/*
 * It keeps at most one prefab instance, parented to this transform, for a slot. Attach rebuilds
 * the instance only when given a different prefab, and passing null clears it.
 */
using UnityEngine;

/// <summary>
/// Attach a game item to this slot
/// </summary>

[AddComponentMenu("NGUI/Examples/Item Attachment Point")]
public class InvAttachmentPoint : MonoBehaviour
{
	public InvBaseItem.Slot slot;

	GameObject mPrefab;
	GameObject mChild;

	public GameObject Attach (GameObject prefab)
	{
		// Passing the current prefab again returns the existing child without instantiating.
		if (mPrefab != prefab)
		{
			mPrefab = prefab;

			if (mChild != null)
				Destroy(mChild);

			if (mPrefab != null)
			{
				Transform t = transform;
				mChild = GameObject.Instantiate(mPrefab, t.position, t.rotation) as GameObject;
				Transform ct = mChild.transform;
				ct.parent = t;
				// Resetting local values puts the child exactly at the point, with its own scale
				// of one.
				ct.localPosition = Vector3.zero;
				ct.localRotation = Quaternion.identity;
				ct.localScale = Vector3.one;
			}
		}
		return mChild;
	}
}
