// Stands in for Prime31's Chartboost plugin (Android).
// Offline stand-in: no network, so no ad loads and none is shown. Each call is printed; a load that
// fails reports it through ChartboostAndroidEventListener's flags, as the SDK's failure events would.
using UnityEngine;

namespace Prime31
{
	public static class ChartboostAndroid
	{
		/// <summary>
		/// Starts the SDK, which at once tries to cache a rewarded video. Offline that load fails,
		/// so failedToLoadChartBoostVideo is set.
		/// </summary>
		public static void init(string appId, string appSignature, bool shouldRequestAdsAtStart)
		{
			Debug.Log("ChartboostAndroid.init(" + appId + ", " + appSignature + ", " + shouldRequestAdsAtStart + ")");
			ChartboostAndroidEventListener.failedToLoadChartBoostVideo = true;
			Debug.Log("ChartboostAndroid: offline, the rewarded video failed to load");
		}

		public static void cacheMoreApps(string location)
		{
			Debug.Log("ChartboostAndroid.cacheMoreApps(" + location + ")");
		}

		/// <summary>
		/// Offline the interstitial fails to load, so failedToLoadChartBoostAd is set.
		/// </summary>
		public static void cacheInterstitial(string location)
		{
			Debug.Log("ChartboostAndroid.cacheInterstitial(" + location + ")");
			ChartboostAndroidEventListener.failedToLoadChartBoostAd = true;
			Debug.Log("ChartboostAndroid: offline, the interstitial failed to load");
		}

		public static void setImpressionsUseActivities(bool useActivities)
		{
			Debug.Log("ChartboostAndroid.setImpressionsUseActivities(" + useActivities + ")");
		}

		/// <summary>
		/// Nothing is cached offline, so nothing shows and the failed load is reported.
		/// </summary>
		public static void showInterstitial(string location)
		{
			Debug.Log("ChartboostAndroid.showInterstitial(" + location + ")");
			ChartboostAndroidEventListener.failedToLoadChartBoostAd = true;
		}

		/// <summary>
		/// Called by AdsManager only when no failed video load was reported. Nothing plays offline;
		/// a finished video would set ChartboostAndroidEventListener.rewardVideoScene.
		/// </summary>
		public static void showRewardedVideo(string location)
		{
			Debug.Log("ChartboostAndroid.showRewardedVideo(" + location + ")");
		}
	}
}
