// The level's end and the rules it rests on.
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>
/// Plays the end of a level: collecting coins, walking into the door, winning once, then checking
/// the stars, the saved prefs, where each win-screen button leads and the kill achievement. Tests
/// start scenes by loading them through Play's commands and read the results through prefs, active
/// objects and the loaded scene.
/// </summary>
public class LevelEndTests
{
	/// <summary>
	/// For example, Coins(3) gives the trigger commands for coin1, coin2 and coin3.
	/// </summary>
	static string[] Coins(int n) { return Enumerable.Range(1, n).Select(i => "trigger hitbox coin" + i).ToArray(); }

	[Fact]
	public void LevelEnd_WalkToDoor_WinOnce_NextLevel()
	{
		Play.Fresh("load 1");
		Play.Run(Coins(12));
		// After the level-end trigger, the grounded bear walks on its own from x 89 and is
		// expected at x 93 after 100 frames.
		Play.Run("move 01_bindpose 89 0 0", "collide 01_bindpose ground", "trigger levelEnd 01_bindpose", "frames 100");
		Assert.Equal(93, Play.Obj("01_bindpose").transform.position.x, 2);
		Assert.True(Play.Obj("01_bindpose").GetComponent<Animator>().GetBool("walk"));

		// A second trigger of the door must not win a second time.
		string won = Play.Run("trigger doorTrigger 01_bindpose", "trigger doorTrigger 01_bindpose");
		Assert.Single(Regex.Matches(won, "Game Won"));
		Assert.Equal("CloseDoor", Play.Obj("door").animation.lastPlayed);
		Assert.True(Play.Active("winScreen"));
		// Twelve coins earn one star. The win saves it as StarsOn1, unlocks level 2 and adds the
		// 12 coins to the balance.
		Assert.Equal(new[] { true, false, false }, new[] { "star4", "star5", "star6" }.Select(Play.Active));
		Assert.Equal("12", Play.Obj("LollipopLabel").GetComponent<UILabel>().text);
		Assert.Equal(new[] { 1, 1, 12 }, new[] { "StarsOn1", "Unlocked2", "TotalLollipops" }.Select(Play.Pref));

		Play.Run("click Forward");
		Assert.Equal(2, Application.loadedLevel);
	}

	[Fact]
	public void Win_WorseRun_KeepsBestStars_AddsToBothTotals()
	{
		Play.Fresh();
		PlayerPrefs.SetInt("StarsOn3", 2);
		PlayerPrefs.SetInt("TotalLollipops", 100);
		PlayerPrefs.SetInt("TotalCollectedLollipops", 40);
		Play.Run("load 3");
		Play.Run(Coins(10));
		Play.Run("trigger doorTrigger 01_bindpose");
		Assert.True(Play.Active("star4"));
		Assert.False(Play.Active("star5"));
		// This run's one star doesn't replace the 2 already saved, while the 10 coins are added to
		// both totals: 100 becomes 110 and 40 becomes 50.
		Assert.Equal(new[] { 2, 110, 50 }, new[] { "StarsOn3", "TotalLollipops", "TotalCollectedLollipops" }.Select(Play.Pref));
	}

	/// <summary>Forward after 12, 24, 36 and 48 goes to the menu and scrolls to the next page (48: the first);
	/// level select opens the level's page; replay reloads the level. levelX: the menu's page position.</summary>
	[Theory]
	[InlineData(11, "Forward", 12, 0)]
	[InlineData(12, "Forward", 0, -4717)]
	[InlineData(24, "Forward", 0, -9434)]
	[InlineData(36, "Forward", 0, -14151)]
	[InlineData(48, "Forward", 0, 0)]
	[InlineData(12, "LevelSelection", 0, 0)]
	[InlineData(13, "LevelSelection", 0, -4717)]
	[InlineData(5, "Replay", 5, 0)]
	public void Win_Buttons_LoadSceneAndPage(int level, string button, int scene, float levelX)
	{
		try
		{
			// The page offset is -4717 per twelve levels: 12 gives -4717, 24 gives -9434 (twice
			// that), 36 gives -14151 (three times), and 48 wraps around to 0.
			Play.Fresh("load " + level, "trigger doorTrigger 01_bindpose", "click " + button, "wait 1.2");
			Assert.Equal(1, Play.Pref("Unlocked" + (level + 1)));
			Assert.Equal(scene, Application.loadedLevel);
			if (scene == 0)
			{
				Assert.True(Play.Active("levelscreen"));
				Assert.Equal(levelX, Play.Obj("level").transform.localPosition.x, 1);
			}
		}
		finally { Menumanager.animatePage = false; } // the first page's branch leaves it set
	}

	/// <summary>The win and the lose screen's cancel submit the player-killed achievements (10 deaths).</summary>
	[Theory]
	[InlineData(10, "trigger doorTrigger 01_bindpose")]
	[InlineData(9, "trigger hitbox killzone", "wait 1", "trigger hitbox killzone", "wait 1", "trigger hitbox killzone", "wait 2", "click cancelRespawnBtn")]
	public void WinAndCancelRespawn_UnlockPlayerKilledAchievement(int killed, params string[] commands)
	{
		Play.Fresh();
		// The lose case starts one death short, so its death brings the count to the 10 that the
		// win case starts at.
		PlayerPrefs.SetInt("PlayerKilled", killed);
		Play.Run("load 1");
		Assert.Contains("PlayGameServices.unlockAchievement(ACHIEVEMENT_PLAYER_KILLED_10_ID, True)", Play.Run(commands));
	}
}
