// Stands in for the Unity Ads SDK (UnityEngine.Advertisements.Advertisement and ShowOptions; the
// game's scripts hold ShowResult).
// Offline stand-in: no network, so no video is ever ready; Show plays nothing and answers Failed.
using System;
using UnityEngine;

namespace UnityEngine.Advertisements
{
	public class ShowOptions
	{
		public Action<ShowResult> resultCallback;
	}

	public static class Advertisement
	{
		/// <summary>Offline no video is ready.</summary>
		public static bool isReady()
		{
			Debug.Log("Advertisement.isReady() -> False");
			return false;
		}

		/// <summary>Offline nothing plays: the callback gets Failed.</summary>
		public static void Show(string zoneId, ShowOptions options)
		{
			Debug.Log("Advertisement.Show(" + zoneId + ")");
			options.resultCallback(ShowResult.Failed);
		}
	}
}
