// Replacement for NGUI's UIEventListener (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// Holds the click and press handlers of one object. The host calls onClick on a click and
/// onPress(true/false) on a press and a release.
/// </summary>
public class UIEventListener : MonoBehaviour
{
	public delegate void VoidDelegate (GameObject go);
	public delegate void BoolDelegate (GameObject go, bool state);

	public VoidDelegate onClick;
	public BoolDelegate onPress;

	/// <summary>
	/// The listener on the object, added when it has none.
	/// </summary>
	static public UIEventListener Get (GameObject go)
	{
		UIEventListener listener = go.GetComponent<UIEventListener>();
		if (listener == null) listener = go.AddComponent<UIEventListener>();
		return listener;
	}
}
