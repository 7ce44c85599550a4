// Stands in for Prime31's AdMob plugin for Android (global namespace, as Loadlevel calls it without
// `using Prime31`).
// Offline stand-in: no network, so no banner or interstitial loads or shows; each call is printed.
using UnityEngine;

public enum AdMobAndroidAd
{
	phone320x50
}

public enum AdMobAdPlacement
{
	TopCenter
}

public static class AdMobAndroid
{
	public static void setTestDevices(string[] testDevices)
	{
		Debug.Log("AdMobAndroid.setTestDevices(" + string.Join(",", testDevices) + ")");
	}

	public static void createBanner(string adUnitId, AdMobAndroidAd type, AdMobAdPlacement placement)
	{
		Debug.Log("AdMobAndroid.createBanner(" + adUnitId + ", " + type + ", " + placement + ")");
	}

	public static void requestInterstital(string adUnitId)
	{
		Debug.Log("AdMobAndroid.requestInterstital(" + adUnitId + ")");
	}

	public static void displayInterstital()
	{
		Debug.Log("AdMobAndroid.displayInterstital()");
	}
}
