/*
 * Once at Start, it equips each item listed in itemIDs onto an InvEquipment, adding one if absent,
 * with a random quality and level, then removes itself.
 */
using UnityEngine;

/// <summary>
/// Intended to allow you to add starter gear to the player.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Items")]
public class EquipItems : MonoBehaviour
{
    public int[] itemIDs;

    void Start()
    {
        if (itemIDs != null && itemIDs.Length > 0)
        {
            InvEquipment eq = GetComponent<InvEquipment>();
            if (eq == null) eq = gameObject.AddComponent<InvEquipment>();

            // Random.Range with int bounds excludes the maximum, so quality falls in 0 to 11.
            int highestQuality = 12;

            for (int i = 0, imax = itemIDs.Length; i < imax; ++i)
            {
                int id = itemIDs[i];
                InvBaseItem item = InvDatabase.FindByID(id);

                // IDs not found in InvDatabase are logged and skipped; the remaining items are
                // still equipped.
                if (item != null)
                {
                    InvGameItem gi = new InvGameItem(id, item);
                    gi.quality = (InvGameItem.Quality)Random.Range(0, highestQuality);
                    gi.itemLevel = NGUITools.RandomRange(item.minItemLevel, item.maxItemLevel);
                    eq.Equip(gi);
                }
                else Debug.LogWarning("Can't resolve the item ID of " + id);
            }
        }

        // Only this component is destroyed, so it runs once, even when itemIDs is empty.
        Destroy(this);
    }
}
