using UnityEngine;
using Prime31;

/// <summary>
/// The watch-video buttons of both menus. A press plays a rewarded video from the first network
/// that has one loaded: Chartboost, then Vungle, then Unity Ads. With none loaded it sets
/// m_bVideoAdsNotAvailable, which the menus read (and clear) to show the "videos unavailable"
/// popup. A finished video is reported by each network's own flag
/// (ChartboostAndroidEventListener.rewardVideoScene, Vungle.vungleAdShownSuccessfully,
/// UnityAdsHelper.unityAdShownSuccessfully), which the menus turn into 25 lollipops.
/// </summary>
public static class AdsManager
{
	public static bool m_bVideoAdsNotAvailable;

	public static void WatchVideoBtnPressed(GameObject go)
	{
		Debug.Log("WatchVideoBtnPressed");
		if (!ChartboostAndroidEventListener.failedToLoadChartBoostVideo)
		{
			ChartboostAndroid.showRewardedVideo("location");
		}
		else if (Vungle.isAdvertAvailable())
		{
			Vungle.playAd();
		}
		else if (UnityAdsHelper.unityAdsLoad)
		{
			UnityAdsHelper.ShowRewardedAd();
		}
		else
		{
			m_bVideoAdsNotAvailable = true;
			Debug.Log("no video ads loaded");
		}
	}
}
