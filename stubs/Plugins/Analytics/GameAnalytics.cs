// Stands in for the GameAnalytics SDK's GameAnalytics class (the game's scripts hold the namespace's enums).
// Offline stand-in: no network, nothing is sent; each call is printed.
using UnityEngine;

namespace GameAnalyticsSDK
{
	public static class GameAnalytics
	{
		public static void NewDesignEvent(string eventName, float eventValue)
		{
			Debug.Log("GameAnalytics.NewDesignEvent(" + eventName + ", " + eventValue + ")");
		}
	}
}
