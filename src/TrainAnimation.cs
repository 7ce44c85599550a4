using UnityEngine;

/// <summary>
/// The train's Animation. StopAnimation stops it (collision_detection, on a fall).
/// </summary>
public class TrainAnimation : MonoBehaviour
{
	public void StopAnimation()
	{
		Animation anim = GetComponent<Animation>();
		if (anim != null)
		{
			anim.Stop();
		}
	}
}
