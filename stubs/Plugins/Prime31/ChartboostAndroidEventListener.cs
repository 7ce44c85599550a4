// Stands in for the Chartboost plugin's event listener, reduced to the flags the game reads.
// Offline stand-in: no network, so no ad loads; ChartboostAndroid sets the failure flags, and only a
// test's own assignment can report a finished rewarded video.
using UnityEngine;

public class ChartboostAndroidEventListener
{
	/// <summary>The interstitial failed to load (set by ChartboostAndroid.cacheInterstitial offline).</summary>
	public static bool failedToLoadChartBoostAd;

	/// <summary>The rewarded video failed to load (set by ChartboostAndroid.init offline).</summary>
	public static bool failedToLoadChartBoostVideo;

	/// <summary>A rewarded video finished; the menus grant 25 lollipops and clear it.</summary>
	public static bool rewardVideoScene;
}
