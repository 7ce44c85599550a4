using UnityEngine;

/// <summary>
/// Recalculates the camera's rectangle such that it's bounded by the specified transforms, keeping the same relative size at all times.
/// </summary>

[ExecuteInEditMode]
[RequireComponent(typeof(Camera))]
[AddComponentMenu("NGUI/UI/Viewport Camera")]
public class UIViewport : MonoBehaviour
{
	/// <summary>
	/// Markers are projected through this camera, not the one whose rect is changed; Start falls
	/// back to Camera.main when it is left empty.
	/// </summary>
	public Camera sourceCamera;
	public Transform topLeft;
	public Transform bottomRight;
	public float fullSize = 1f;

	private Camera mCam;

	void Start ()
	{
		mCam = camera;
		if (sourceCamera == null) sourceCamera = Camera.main;
	}

	void LateUpdate ()
	{
		if (topLeft != null && bottomRight != null)
		{
			// Screen space has y growing upward, so topLeft gives the higher y and bottomRight the
			// lower.
			Vector3 tl = sourceCamera.WorldToScreenPoint(topLeft.position);
			Vector3 br = sourceCamera.WorldToScreenPoint(bottomRight.position);

			// Screen pixels become 0..1 viewport units. On 1000x500 with tl (100,400) and br
			// (600,150), rect = (0.1, 0.3, 0.5, 0.5).
			Rect rect = new Rect(tl.x / Screen.width, br.y / Screen.height,
				(br.x - tl.x) / Screen.width, (tl.y - br.y) / Screen.height);

			// Half the screen height with fullSize 1 gives orthographicSize 0.5.
			float size = fullSize * rect.height;

			if (rect != mCam.rect)
			{
				mCam.rect = rect;
			}

			if (mCam.orthographicSize != size)
			{
				mCam.orthographicSize = size;
			}
		}
	}
}
