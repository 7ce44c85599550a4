// Stands in for the Facebook plugin's event listener, reduced to the flags the game reads.
// Offline stand-in: no network, so no sign-in or share completes; only a test's own assignment sets
// these flags.
using UnityEngine;

public class FacebookEventListener
{
	/// <summary>A sign-in succeeded (the session is valid while set); logout clears it.</summary>
	public static bool successSignIn;

	/// <summary>A share finished; the menus grant 25 lollipops and clear it.</summary>
	public static bool successShare;
}
