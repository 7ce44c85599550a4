// Stands in for Prime31's Google Play Game Services plugin (Android).
// Offline stand-in: no network, nobody is signed in, so nothing reaches a leaderboard or an
// achievement; each call is only printed.
using UnityEngine;

namespace Prime31
{
	public static class PlayGameServices
	{
		public static void attemptSilentAuthentication()
		{
			Debug.Log("PlayGameServices.attemptSilentAuthentication()");
		}

		public static void submitScore(string leaderboardId, long score, string scoreTag)
		{
			Debug.Log("PlayGameServices.submitScore(" + leaderboardId + ", " + score + ", \"" + scoreTag + "\")");
		}

		public static void unlockAchievement(string achievementId, bool showsCompletionNotification)
		{
			Debug.Log("PlayGameServices.unlockAchievement(" + achievementId + ", " + showsCompletionNotification + ")");
		}

		public static void showLeaderboards()
		{
			Debug.Log("PlayGameServices.showLeaderboards()");
		}

		public static void showAchievements()
		{
			Debug.Log("PlayGameServices.showAchievements()");
		}
	}
}
