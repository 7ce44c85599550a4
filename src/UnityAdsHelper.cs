using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Unity Ads state for the watch-video buttons. unityAdsLoad says a Unity Ads video is ready;
/// unityAdShownSuccessfully says the last one was watched to its end, which the menus turn into
/// 25 lollipops and then clear.
/// </summary>
public static class UnityAdsHelper
{
	public static bool unityAdsLoad;
	public static bool unityAdShownSuccessfully;

	/// <summary>
	/// Shows the ready video; its result comes back through HandleShowResult.
	/// </summary>
	public static void ShowRewardedAd()
	{
		if (Advertisement.isReady())
		{
			ShowOptions options = new ShowOptions();
			options.resultCallback = HandleShowResult;
			Advertisement.Show(null, options);
		}
		else
		{
			Debug.Log("Unity Ads: no video ready");
		}
	}

	/// <summary>
	/// Only a video watched to its end counts; a skipped or failed one gives nothing.
	/// </summary>
	public static void HandleShowResult(ShowResult result)
	{
		switch (result)
		{
		case ShowResult.Finished:
			Debug.Log("Unity Ads: the video was watched to its end");
			unityAdShownSuccessfully = true;
			break;
		case ShowResult.Skipped:
			Debug.Log("Unity Ads: the video was skipped");
			break;
		case ShowResult.Failed:
			Debug.Log("Unity Ads: the video failed to show");
			break;
		}
	}
}
