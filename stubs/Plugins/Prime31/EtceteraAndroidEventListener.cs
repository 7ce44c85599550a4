// Stands in for Prime31's Etcetera plugin event listener, reduced to the flag the game reads.
// Offline stand-in: nothing is shared offline; only a test's own assignment sets the flag.
using UnityEngine;

public class EtceteraAndroidEventListener
{
	/// <summary>A share finished (Menumanager.shareSuccessFunc reads it).</summary>
	public static bool shareSuccess;
}
