using UnityEngine;

/// <summary>
/// Moves its train along its waypoints, from the first to the last in duration seconds. The mode
/// decides what happens at the end: Once stops there, Loop starts again from the first, PingPong
/// rides back. ResetTrain puts the train back at the start (collision_detection, on a fall).
/// </summary>
public class TrainWalker : MonoBehaviour
{
	public SplineWalkerMode mode;
	public float duration = 5f;
	public Vector3[] waypoints;

	// 0 at the first waypoint, 1 at the last.
	public float progress;
	public bool goingForward = true;

	// Where the train stood when the scene opened; the start when it has no waypoints.
	private Vector3 startPosition;

	void Awake()
	{
		startPosition = transform.position;
	}

	void Update()
	{
		if (waypoints == null || waypoints.Length < 2 || duration <= 0f)
		{
			return;
		}
		if (goingForward)
		{
			progress += Time.deltaTime / duration;
			if (progress > 1f)
			{
				if (mode == SplineWalkerMode.Once)
				{
					progress = 1f;
				}
				else if (mode == SplineWalkerMode.Loop)
				{
					progress -= 1f;
				}
				else
				{
					progress = 2f - progress;
					goingForward = false;
				}
			}
		}
		else
		{
			progress -= Time.deltaTime / duration;
			if (progress < 0f)
			{
				progress = -progress;
				goingForward = true;
			}
		}
		transform.position = GetPoint(progress);
	}

	/// <summary>
	/// The point at t (0..1) along the way, each stretch between two waypoints taking an equal
	/// share.
	/// </summary>
	public Vector3 GetPoint(float t)
	{
		if (waypoints.Length == 1 || t <= 0f)
		{
			return waypoints[0];
		}
		if (t >= 1f)
		{
			return waypoints[waypoints.Length - 1];
		}
		float scaled = t * (waypoints.Length - 1);
		int i = (int)scaled;
		return Vector3.Lerp(waypoints[i], waypoints[i + 1], scaled - i);
	}

	public void ResetTrain()
	{
		progress = 0f;
		goingForward = true;
		if (waypoints != null && waypoints.Length > 0)
		{
			transform.position = waypoints[0];
		}
		else
		{
			transform.position = startPosition;
		}
		if (rigidbody != null)
		{
			rigidbody.velocity = Vector3.zero;
		}
	}
}
