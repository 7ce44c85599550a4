// The main menu, apart from its lollipop economy, and the story, through the host's scenes 0 and 49,
// and the rules they rest on: level locks, page and carousel arrows at the ends, the mute prefs.
using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class MenuTests
{
	/// <summary>
	/// Looks the manager up on every access, so after a scene load it returns the component in the
	/// menu that is now loaded, not one from a scene that is gone.
	/// </summary>
	static Menumanager MM { get { return Play.Obj("Menumanager").GetComponent<Menumanager>(); } }
	static float X(string path) { return Play.Obj(path).transform.localPosition.x; }
	static string Text(string path) { return Play.Obj(path).GetComponent<UILabel>().text; }
	/// <summary>
	/// True while the AudioSource on the Sounds object is playing, which is how these tests read
	/// the music mute state.
	/// </summary>
	static bool Music { get { return Play.Obj("Sounds").audio.isPlaying; } }

	[Fact]
	public void MenuOpens_OverlaysLabelsBadgesMusicIntroAndStandIns()
	{
		// The persistent data path is pointed at a fresh temporary folder so the extracted intro
		// video can be counted there; the finally block puts the old path back because later tests
		// read it.
		string old = Application.persistentDataPath;
		string dir = Path.Combine(Path.GetTempPath(), "menutests" + Guid.NewGuid().ToString("N"));
		try
		{
			Play.Fresh();
			Application.persistentDataPath = dir;
			PlayerPrefs.SetInt("desertUnlock", 1);
			PlayerPrefs.SetInt("ExtraLife", 1);
			// Fresh discards what starting the host prints, so scene 0 is loaded again after the
			// prefs and language are set, both to capture the output and to have the menu read
			// those values when it opens.
			string o = Play.Run("lang German", "load 0");
			// With desertUnlock set, its lock overlay is hidden, while the jungle and winter
			// overlays, whose prefs are unset, stay shown.
			Assert.False(Play.Active("desertUnlock"));
			Assert.True(Play.Active("jungleUnlock") && Play.Active("winterUnlock"));
			Assert.Equal("Wüste", Text("desert"));
			Assert.True(Play.Active("noadsavailable"));
			Assert.True(Play.Active("extraLifeBtnHide"));
			Assert.False(Play.Active("fbConnect"));
			Assert.True(Music);
			// The intro is decoded once and lands as a single mp4 inside the redirected folder;
			// the next check makes sure no mp4 named after the folder appears beside it in the
			// temporary directory.
			Assert.Single(Regex.Matches(o, "Decoding Intro"));
			Assert.Single(Directory.GetFiles(dir, "*.mp4"));
			Assert.Empty(Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(dir) + "*.mp4"));
			foreach (string s in new[] { "ChartboostAndroid.init(", "PlayGameServices.attemptSilentAuthentication()", "IAP.requestProductData(", "GameAnalytics.NewDesignEvent(" })
				Assert.Contains(s, o);
		}
		finally
		{
			Application.persistentDataPath = old;
			if (Directory.Exists(dir)) Directory.Delete(dir, true);
			// Also removes any mp4 beside the folder whose name starts with the folder name, so
			// nothing is left in the temporary directory.
			foreach (string f in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(dir) + "*.mp4")) File.Delete(f);
		}
	}

	[Fact]
	public void Play_ShowsLevelScreenAfterFadeAndOpensIntroOnce()
	{
		// At 0.1 s after the click the fade is still running, and by 0.16 s the level screen has
		// replaced the main screen, which pins the switch between those two times.
		string o = Play.Fresh("click playbutton", "wait 0.1");
		Assert.False(Play.Active("levelscreen"));
		Play.Run("wait 0.06");
		Assert.True(Play.Active("levelscreen"));
		Assert.False(Play.Active("mainscreen"));
		// Going back and pressing play again must not reopen the intro: across both plays the
		// output holds a single OpenURL.
		o += Play.Run("click Lforwardbutton", "wait 0.2", "click playbutton", "wait 0.2");
		Assert.True(Play.Active("levelscreen"));
		Assert.Single(Regex.Matches(o, "OpenURL: "));
		Assert.Equal(1, Play.Pref("PlayIntroVideoOnce"));
	}

	[Fact]
	public void SettingsBackForwardCustomizeBack_ShowTheRightScreen()
	{
		Play.Fresh("click settingsbutton");
		Assert.True(Play.Active("settingsscreen"));
		Assert.False(Play.Active("mainscreen"));
		Play.Run("click Sbackbutton", "wait 0.2");
		Assert.True(Play.Active("mainscreen"));
		Assert.False(Play.Active("settingsscreen"));
		Play.Run("click settingsbutton", "click Sforwardbutton", "wait 0.2");
		Assert.True(Play.Active("customizescreen"));
		Assert.False(Play.Active("settingsscreen"));
		Play.Run("click Cbackbutton", "wait 0.2");
		Assert.True(Play.Active("settingsscreen"));
		Assert.False(Play.Active("customizescreen"));
	}

	[Fact]
	public void LevelPages_ScrollElasticIgnoreClicksUntilDoneAndForwardReturns()
	{
		// Pages are 4717 apart, so page 2 sits at -4717; half a second in, the strip has overshot
		// past that point, which is the elastic part.
		Play.Fresh("click playbutton", "wait 0.2", "click Lnextbutton", "wait 0.5");
		Assert.True(X("level") < -4717);
		// This click lands while the first scroll is still running and is ignored: the strip
		// settles at -4717, not -9434, and clickCount1, the 1-based page, stays at 2.
		Play.Run("click Lnextbutton", "wait 0.6");
		Assert.Equal(-4717f, X("level"));
		Assert.Equal(2, MM.clickCount1);
		Assert.False(MM.click);
		Play.Run("click Lpreviousbutton", "wait 1.1");
		Assert.Equal(0f, X("level"));
		Play.Run("click Lforwardbutton", "wait 0.2");
		Assert.True(Play.Active("mainscreen"));
		Assert.False(Play.Active("levelscreen"));
	}

	[Theory]
	[InlineData("Lnextbutton", "Lpreviousbutton", "level", 3, 4717)]
	[InlineData("Cnextbutton", "CpreviousButton", "cap", 4, 1100)]
	[InlineData("Gnextbutton", "Gpreviousbutton", "goggle", 7, 1100)]
	[InlineData("Bnextbutton", "Bpreviousbutton", "bear", 4, 1100)]
	public void ArrowsAtTheEnds_PreviousHiddenOnFirstNextHiddenOnLast(string next, string previous, string scrolled, int steps, int offset)
	{
		Play.Fresh("click playbutton", "wait 0.2");
		Assert.True(Play.Active(next));
		Assert.False(Play.Active(previous));
		// Each click is followed by 1.1 s so the scroll ends before the next one, since clicks
		// during a scroll are ignored; for the level pages 3 steps give -3 × 4717 = -14151, the
		// last page.
		for (int i = 0; i < steps; i++) Play.Run("click " + next, "wait 1.1");
		Assert.Equal(-steps * offset, X(scrolled));
		Assert.False(Play.Active(next));
		Assert.True(Play.Active(previous));
	}

	[Fact]
	public void LevelButtons_StarsLocksAndLoadWithInterstitials()
	{
		Play.Fresh();
		// StarsOn1 is read when the level screen opens, so it is set after the fresh start and
		// before play; 2 shows the first two of three stars.
		PlayerPrefs.SetInt("StarsOn1", 2);
		Play.Run("click playbutton", "wait 0.2");
		Assert.True(Play.Active("1/Stars/Star1") && Play.Active("1/Stars/Star2"));
		Assert.False(Play.Active("1/Stars/Star3"));
		// Level 2 is locked on a fresh start, so clicking it keeps scene 0 and shows no ad, while
		// level 1 loads with both interstitials.
		string o = Play.Run("click 2");
		Assert.Equal(0, Application.loadedLevel);
		Assert.DoesNotContain("showInterstitial", o);
		o = Play.Run("click 1");
		Assert.Equal(1, Application.loadedLevel);
		Assert.Contains("ChartboostAndroid.showInterstitial(location)", o);
		Assert.Contains("AdMobAndroid.displayInterstital()", o);
	}

	/// <summary>
	/// Level 13 opens page 2, so it is open with nothing set, while 12, the last of page 1, is
	/// locked; 14 opens through either Unlocked14 or the UnlockLevels switch.
	/// </summary>
	[Theory]
	[InlineData(13, false, false, false)]
	[InlineData(12, false, false, true)]
	[InlineData(14, true, false, false)]
	[InlineData(14, false, true, false)]
	public void LevelLock_FirstOfPageOpen_OthersNeedUnlockedOrUnlockLevels(int n, bool unlockedPref, bool unlockLevels, bool locked)
	{
		Play.Fresh();
		if (unlockedPref) PlayerPrefs.SetInt("Unlocked" + n, 1);
		MM.UnlockLevels = unlockLevels;
		Play.Run("click playbutton", "wait 0.2");
		Assert.Equal(locked, Play.Active(n + "/Lock Img"));
		Assert.Equal(locked, Play.Active(n + "/Red BG"));
		// A locked button also loses its scale effect, and clicking it leaves scene 0 loaded.
		Assert.Equal(!locked, Play.Obj(n.ToString()).GetComponent<UIButtonScale>().enabled);
		Play.Run("click " + n);
		Assert.Equal(locked ? 0 : n, Application.loadedLevel);
	}

	[Fact]
	public void LevelButton_NoAddOne_LoadsWithoutInterstitials()
	{
		Play.Fresh();
		PlayerPrefs.SetInt("noAdd", 1);
		string o = Play.Run("click playbutton", "wait 0.2", "click 1");
		Assert.Equal(1, Application.loadedLevel);
		Assert.DoesNotContain("showInterstitial", o);
		Assert.DoesNotContain("displayInterstital", o);
	}

	[Fact]
	public void BackFromLevel_AnimatePageScrollsToThatPage()
	{
		try
		{
			Play.Fresh();
			// Static flags as when coming back from a level: page 3 lies at -2 × 4717 = -9434.
			Menumanager.showPage3 = Menumanager.animatePage = true;
			Play.Run("load 0");
			Assert.True(Play.Active("levelscreen"));
			Assert.False(Play.Active("mainscreen"));
			// Right after loading the strip has not arrived, so the move is animated rather than a
			// jump; it ends within 1.1 s and both flags are then cleared.
			Assert.NotEqual(-9434f, X("level"));
			Play.Run("wait 1.1");
			Assert.Equal(-9434f, X("level"));
			Assert.Equal(3, MM.clickCount1);
			Assert.False(Menumanager.showPage3 || Menumanager.animatePage);
		}
		finally { Menumanager.showPage3 = Menumanager.animatePage = false; }
	}

	[Fact]
	public void LevelSelectAfterWin_PageWithoutAnimation_IsCountedForTheArrows()
	{
		// Winning level 13 and choosing level select returns to page 2 at -4717 without the
		// animation flag.
		Play.Fresh("load 13", "trigger doorTrigger 01_bindpose", "click LevelSelection", "wait 1.2");
		Assert.Equal(-4717f, X("level"));
		// Two more next clicks reach -14151, the last page, where next hides; this holds only
		// because the page counter was set to 2 along with the position.
		Assert.True(Play.Active("Lpreviousbutton"));
		Play.Run("click Lnextbutton", "wait 1.1", "click Lnextbutton", "wait 1.1");
		Assert.Equal(-14151f, X("level"));
		Assert.False(Play.Active("Lnextbutton"));
	}

	[Theory]
	[InlineData(1, false, 0)]
	[InlineData(2, true, -4717)]
	[InlineData(4, false, -14151)]
	public void ShowPage_OpensLevelScreenOnThatPage(int page, bool animate, float x)
	{
		// The static showPage1 to showPage4 fields are picked by name; page 4 lands at -3 × 4717 =
		// -14151, and the finally block clears the flag if an assertion fails first.
		var flag = typeof(Menumanager).GetField("showPage" + page);
		try
		{
			Play.Fresh();
			flag.SetValue(null, true);
			Menumanager.animatePage = animate;
			Play.Run("load 0", "wait 1.1");
			Assert.True(Play.Active("levelscreen"));
			Assert.Equal(x, X("level"));
			Assert.False((bool)flag.GetValue(null));
		}
		finally { flag.SetValue(null, false); Menumanager.animatePage = false; }
	}

	[Fact]
	public void Carousels_HatGoggleBearScrollBy1100()
	{
		Play.Fresh("click Cnextbutton", "wait 1.1", "click Gnextbutton", "wait 1.1", "click Bnextbutton", "wait 1.1");
		Assert.Equal(-1100f, X("cap"));
		Assert.Equal(-1100f, X("goggle"));
		Assert.Equal(-1100f, X("bear"));
		Play.Run("click CpreviousButton", "wait 1.1");
		Assert.Equal(0f, X("cap"));
		// Back on the first hat the previous arrow hides again.
		Assert.False(Play.Active("CpreviousButton"));
	}

	[Fact]
	public void MusicAndSoundButtons_FlipPrefIndicatorAndMusic()
	{
		// Each first click mutes: the mute prefs hold 0 for muted and 1 for playing, the
		// indicators show while muted and the static muteSound follows the sound button.
		Play.Fresh("click musicBtn", "click soundBtn");
		Assert.Equal(0, Play.Pref("muteMusic"));
		Assert.True(Play.Active("musicBtn/indicator"));
		Assert.False(Music);
		Assert.Equal(0, Play.Pref("muteSound"));
		Assert.True(Play.Active("soundBtn/indicator"));
		Assert.True(Menumanager.muteSound);
		Play.Run("click musicBtn", "click soundBtn");
		Assert.Equal(1, Play.Pref("muteMusic"));
		Assert.False(Play.Active("musicBtn/indicator"));
		Assert.True(Music);
		Assert.Equal(1, Play.Pref("muteSound"));
		Assert.False(Play.Active("soundBtn/indicator"));
		Assert.False(Menumanager.muteSound);
	}

	[Theory]
	[InlineData(0)]
	[InlineData(1)]
	public void MutePrefs_AtOpen_SetMusicSoundsAndIndicators(int pref)
	{
		try
		{
			Play.Fresh();
			PlayerPrefs.SetInt("muteMusic", pref);
			PlayerPrefs.SetInt("muteSound", pref);
			Play.Run("load 0", "click privacybutton");
			// The prefs are read when scene 0 opens, so it is loaded again after setting them; the
			// finally block resets the statics for later tests.
			bool muted = pref == 0;
			Assert.Equal(!muted, Music);
			Assert.Equal(muted, Play.Active("musicBtn/indicator"));
			Assert.Equal(muted, Play.Active("soundBtn/indicator"));
			Assert.Equal(muted, Menumanager.muteMusic);
			// The privacy click plays the first button sound only when sounds are not muted.
			Assert.Equal(!muted, Sounds.Button[0].isPlaying);
		}
		finally { Menumanager.muteMusic = Menumanager.muteSound = false; }
	}

	[Fact]
	public void LeaderboardAndAchievements_OpenPlayGamesScreens()
	{
		string o = Play.Fresh("click leaderboardbutton", "click achivementsbutton");
		Assert.Contains("PlayGameServices.showLeaderboards()", o);
		Assert.Contains("PlayGameServices.showAchievements()", o);
	}

	[Fact]
	public void PrivacyMoreGamesAndIntro_OpenTheirAddresses()
	{
		// Both intro buttons open the extracted mp4 under the persistent data path, hence exactly
		// two such OpenURL lines.
		string o = Play.Fresh("click privacybutton", "click moregamesbuttons", "click showintrobutton", "click introButton/btn");
		Assert.Contains("OpenURL: http://www.studio.example/privacy.html", o);
		Assert.Contains("OpenURL: https://play.google.com/store/apps/developer?id=ExampleStudio", o);
		Assert.Equal(2, Regex.Matches(o, "OpenURL: " + Regex.Escape(Application.persistentDataPath) + ".*mp4").Count);
	}

	[Fact]
	public void LollipopLabels_ShowTotalLollipops()
	{
		Play.Fresh();
		PlayerPrefs.SetInt("TotalLollipops", 120);
		// One frame is enough for all three labels to show the new total without reloading the
		// scene.
		Play.Run("frames 1");
		foreach (string l in new[] { "lollipopLabel", "Store1Lollies", "Store2Lollies" }) Assert.Equal("120", Text(l));
	}

	[Fact]
	public void Story_SetsStartAndSkipLoadsScene2()
	{
		// Opening story scene 49 sets the Start pref, and skip goes straight to scene 2.
		Play.Fresh("load 49");
		Assert.Equal(1, Play.Pref("Start"));
		Play.Run("click skipBtn");
		Assert.Equal(2, Application.loadedLevel);
	}
}
