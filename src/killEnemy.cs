using UnityEngine;

/// <summary>
/// Sits on an enemy's head (a trigger child of the enemy). When the player lands on it, the enemy
/// becomes EM, jumpsOnHead is set, and EM's killByTheFoot coroutine kills it at once (a boss is
/// immune: killByTheFoot skips it). Leaving the head clears jumpsOnHead.
/// </summary>
public class killEnemy : MonoBehaviour
{
	/// <summary>
	/// The enemy the player faces. enemy_movement also sets it when the player comes within an
	/// enemy's detection radius.
	/// </summary>
	public static enemy_movement EM;

	public static bool jumpsOnHead;

	void OnTriggerEnter(Collider other)
	{
		if (IsPlayer(other))
		{
			enemy_movement enemy = GetComponentInParent<enemy_movement>();
			if (enemy == null || enemy.dead)
			{
				return;
			}
			EM = enemy;
			jumpsOnHead = true;
			EM.StartCoroutine(EM.killByTheFoot());
		}
	}

	void OnTriggerExit(Collider other)
	{
		if (IsPlayer(other))
		{
			jumpsOnHead = false;
		}
	}

	// The player's body is tagged Player; its feet child carries the floorDetector.
	bool IsPlayer(Collider other)
	{
		return other.tag == "Player" || other.GetComponent<floorDetector>() != null;
	}
}
