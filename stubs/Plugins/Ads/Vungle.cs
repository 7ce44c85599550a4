// Stands in for Prime31's Vungle video-ad plugin, with the two flags the game reads.
// Offline stand-in: no network, so no ad loads (vungleLoadSuccessfully stays false and
// isAdvertAvailable answers false) and none plays; only a test's own assignment sets the flags.
using UnityEngine;

public static class Vungle
{
	/// <summary>An ad loaded and is ready to play.</summary>
	public static bool vungleLoadSuccessfully;

	/// <summary>An ad played to its end; the menus grant 25 lollipops and clear it.</summary>
	public static bool vungleAdShownSuccessfully;

	/// <summary>Offline no ad loads.</summary>
	public static void init(string androidAppId, string iosAppId)
	{
		Debug.Log("Vungle.init(" + androidAppId + ", " + iosAppId + ")");
	}

	public static bool isAdvertAvailable()
	{
		Debug.Log("Vungle.isAdvertAvailable() -> " + vungleLoadSuccessfully);
		return vungleLoadSuccessfully;
	}

	/// <summary>Called by AdsManager when an ad is available. Nothing plays offline.</summary>
	public static void playAd()
	{
		Debug.Log("Vungle.playAd()");
	}
}
