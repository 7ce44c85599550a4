// The lollipop economy: the menu's customize, world and store buttons (scene 0) and the level's stores
// (scene 1). Paid purchases, finished videos and sign-ins come only from the tests' own assignments.
using System;
using System.Linq;
using Prime31;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

/// <summary>
/// Drives the menu (scene 0) and the level (scene 1) through Play's text commands: clicks, scene
/// loads, triggers, waits and frame steps. After each run a test reads saved prefs, whether objects
/// are active, the last animator state, label text and the printed output. Outcomes that would come
/// from outside, such as paid purchases, finished videos, shares and Facebook sign-ins, are set
/// through static flags before the frames that read them. Because those flags are static, each test
/// reads what the one before it left behind, so Dispose puts them back after every test.
/// </summary>
public class EconomyTests : IDisposable
{
	/// <summary>The level's buy-lollipops popup as a player reaches it: three hearts lost, then a respawn with too few lollipops.</summary>
	static readonly string[] LevelPopup = { "load 1", "trigger hitbox killzone", "wait 2", "trigger hitbox killzone", "wait 2",
		"trigger hitbox killzone", "wait 2", "click buyRespawnWithLollipopBtn" };

	// Every stand-in flag a test sets goes back to offline.
	public void Dispose()
	{
		// xUnit builds a new instance for each test and calls Dispose after it, so these flags are
		// cleared even when an assertion fails partway through.
		IAP.testPurchaseResult = false;
		FacebookEventListener.successSignIn = FacebookEventListener.successShare = false;
		ChartboostAndroidEventListener.rewardVideoScene = false;
		UnityAdsHelper.unityAdShownSuccessfully = Vungle.vungleAdShownSuccessfully = false;
		AdsManager.m_bVideoAdsNotAvailable = Menumanager.fbsignin = false;
	}

	/// <summary>
	/// TotalLollipops is the spendable balance that every store checks and debits, so tests set it
	/// before the click that spends it.
	/// </summary>
	static void Lollipops(int n) { PlayerPrefs.SetInt("TotalLollipops", n); }
	/// <summary>
	/// Null when that animator never played a state, which is what the unpaid-store test expects.
	/// </summary>
	static string State(string name) { return Play.Obj(name).GetComponent<Animator>().lastState; }
	static string Text(string name) { return Play.Obj(name).GetComponent<UILabel>().text; }
	/// <summary>
	/// True only while some AudioSource on Sounds is playing the pop_up_1 clip.
	/// </summary>
	static bool PopupSound() { return Play.Obj("Sounds").GetComponents<AudioSource>().Any(a => a.isPlaying && a.clip.name == "pop_up_1"); }

	[Fact]
	public void Customize_BuysSelectsAndShows_ThenTooFewShowsPopup()
	{
		Play.Fresh();
		Lollipops(200);
		// The three items together cost exactly the 200 lollipops set above, so the balance ends
		// at 0 and the 200 spent is submitted as the leaderboard score.
		string o = Play.Run("click cHat2Btn", "click cMask8Btn", "click cBody5Btn");
		Assert.Equal(0, Play.Pref("TotalLollipops"));
		Assert.Equal(200, Play.Pref("TotalSpendLolliopos"));
		Assert.Contains("submitScore(YOUR_LEADERBOARD_ID, 200, \"\")", o);
		// Each bought item's own pref becomes 1, and each slot holds the number of its choice: hat
		// 2, mask 8, body 5.
		Assert.Equal(new[] { 1, 2, 1, 8, 1, 5 }, new[] { "hat2", "hat", "mask8", "mask", "body5", "body" }.Select(Play.Pref));
		Assert.True(Play.Active("hat2") && !Play.Active("hat") && Play.Active("hat2Check") && !Play.Active("hat2UnCheck"));
		Assert.True(Play.Active("mask8Check") && Play.Active("body5Check") && !Play.Active("body5UnCheck"));
		// Selecting mask 8 is expected to put texture mask_2 on the mask, and body 5 is expected
		// to put Bear_Body_1 on the mesh renderer.
		Assert.Contains("texture mask_2", Host.Show(Play.Obj("mask")));
		Assert.Contains("texture Bear_Body_1", Host.Show(Play.Obj("meshRenderer")));
		Assert.False(PopupSound());
		// With the balance at 0, body 1 can't be bought, so the popup opens with its sound and
		// body1 stays unowned.
		Play.Run("click cBodyBtn");
		Assert.True(Play.Active("buyLollipopScreen") && PopupSound());
		Assert.Equal(0, Play.Pref("body1"));
	}

	[Theory]
	[InlineData("cHat3Btn", 50, "hat3")]
	[InlineData("cMask6Btn", 50, "mask6")]
	[InlineData("cBody2Btn", 100, "body2")]
	[InlineData("unlockwinter", 500, "winterUnlock")]
	public void Price_OneShortShowsPopup_ExactlyEnoughBuys(string button, int price, string owned)
	{
		Play.Fresh();
		// One lollipop short of the price: for body2 that means 99 against 100, which opens the
		// popup and leaves both the balance and ownership unchanged.
		Lollipops(price - 1);
		Play.Run("click " + button);
		Assert.True(Play.Active("buyLollipopScreen"));
		Assert.Equal(new[] { price - 1, 0 }, new[] { Play.Pref("TotalLollipops"), Play.Pref(owned) });
		// Closing the popup first is what lets the check below tell that the purchase at the exact
		// price opened no popup of its own.
		Play.Run("click lollipopBackBtn");
		Lollipops(price);
		Play.Run("click " + button);
		Assert.False(Play.Active("buyLollipopScreen"));
		Assert.Equal(new[] { 0, 1 }, new[] { Play.Pref("TotalLollipops"), Play.Pref(owned) });
	}

	[Theory]
	[InlineData("cHat4Btn", "hat4", "hat", 4)]
	[InlineData("cMask5Btn", "mask5", "mask", 5)]
	[InlineData("cBody6Btn", "body6", "body", 6)]
	public void Owned_IsSelectedWithoutPaying(string button, string owned, string selected, int value)
	{
		Play.Fresh();
		// Owning the item already makes the click only select it: the slot pref takes its number,
		// the 30 lollipops stay, nothing is spent and no score is submitted.
		PlayerPrefs.SetInt(owned, 1);
		Lollipops(30);
		string o = Play.Run("click " + button);
		Assert.Equal(new[] { value, 30, 0 }, new[] { Play.Pref(selected), Play.Pref("TotalLollipops"), Play.Pref("TotalSpendLolliopos") });
		Assert.DoesNotContain("submitScore", o);
		Assert.False(Play.Active("buyLollipopScreen"));
		Assert.True(Play.Active(selected + value + "Check"));
	}

	[Fact]
	public void Worlds_UnlockFor500_ElsePopup()
	{
		Play.Fresh();
		// 1000 lollipops covers two unlocks at 500 each, so winter meets a balance of 0 and opens
		// the popup.
		Lollipops(1000);
		Play.Run("click unlockdesert", "click unlockjungle", "click unlockwinter");
		Assert.Equal(new[] { 1, 1, 0, 0 }, new[] { "desertUnlock", "jungleUnlock", "winterUnlock", "TotalLollipops" }.Select(Play.Pref));
		Assert.False(Play.Active("desert_lock") || Play.Active("jungle_lock"));
		Assert.True(Play.Active("winter_lock") && Play.Active("buyLollipopScreen"));
		Play.Run("load 0");
		// After a fresh load of scene 0, the unlock buttons of the owned worlds are inactive and
		// only winter's is still shown.
		Assert.False(Play.Active("desertUnlock") || Play.Active("jungleUnlock"));
		Assert.True(Play.Active("winterUnlock"));
	}

	[Fact]
	public void Shops_OpenCloseAndPopupButtons()
	{
		// Free lollipops opens the second store in place of the first, and closing it brings the
		// first store back.
		Play.Fresh("click shopbutton", "click freeLollipopBtn");
		Assert.True(Play.Active("shopScreen2") && !Play.Active("shopScreen"));
		Play.Run("click shop1Close");
		Assert.True(Play.Active("shopScreen") && !Play.Active("shopScreen2"));
		// After the store closes, hat 1 can't be paid for with 0 lollipops, so its popup opens and
		// Back closes it.
		Play.Run("click shopClose", "click cHat1Btn");
		Assert.False(Play.Active("shopScreen"));
		Play.Run("click lollipopBackBtn");
		Assert.False(Play.Active("buyLollipopScreen"));
		// The popup's store button swaps the popup for the store.
		Play.Run("click cHat1Btn", "click lollipopStoreBtn");
		Assert.True(Play.Active("shopScreen") && !Play.Active("buyLollipopScreen"));
	}

	[Fact]
	public void Store_UnpaidPurchasesGrantNothing()
	{
		string o = Play.Fresh("click extraLifeBtn", "click thousandLollipopBtn", "click twoThousandLollipopBtn",
			"click fiveThousandLollipopBtn", "click tenThousandLollipopBtn");
		// Splitting on the message gives one more piece than it has occurrences, so each of the
		// five buttons logged one offline error.
		Assert.Equal(5, o.Split("purchase error: offline").Length - 1);
		Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { "TotalLollipops", "TotalCollectedLollipops", "noAdd", "ExtraLife" }.Select(Play.Pref));
		Assert.False(Play.Active("extraLifeBtnHide"));
		Assert.Null(State("purchasesuccessful"));
	}

	[Theory]
	[InlineData("thousandLollipopBtn", 1000)]
	[InlineData("twoThousandLollipopBtn", 2500)]
	[InlineData("fiveThousandLollipopBtn", 5000)]
	[InlineData("tenThousandLollipopBtn", 10000)]
	public void PaidPack_GrantsLollipopsAndNoAds(string button, int lollipops)
	{
		Play.Fresh();
		IAP.testPurchaseResult = true;
		Play.Run("click " + button);
		// The twoThousand button grants 2500, not 2000. Every pack adds the same amount to both
		// totals and sets noAdd to 1.
		Assert.Equal(new[] { lollipops, lollipops, 1 }, new[] { "TotalLollipops", "TotalCollectedLollipops", "noAdd" }.Select(Play.Pref));
		Assert.Equal("popUp", State("purchasesuccessful"));
	}

	[Fact]
	public void PaidExtraLife_GrantsItAndItsBadge()
	{
		Play.Fresh();
		IAP.testPurchaseResult = true;
		Play.Run("click extraLifeBtn");
		// An extra life costs no lollipops and shows its badge.
		Assert.Equal(new[] { 1, 0 }, new[] { Play.Pref("ExtraLife"), Play.Pref("TotalLollipops") });
		Assert.True(Play.Active("extraLifeBtnHide"));
		Assert.Equal("popUp", State("purchasesuccessful"));
	}

	[Fact]
	public void WatchVideo_NoNetwork_ShowsAndClosesUnavailable()
	{
		// With no ads loaded, the video button logs that fact and shows the unavailable notice
		// instead of paying out.
		string o = Play.Fresh("click shopbutton", "click freeLollipopBtn", "click watchVideoBtn");
		Assert.Contains("no video ads loaded", o);
		Assert.True(Play.Active("videosUnAvailable"));
		Play.Run("click vidUnCloseBtn");
		Assert.False(Play.Active("videosUnAvailable"));
		Assert.Equal(0, Play.Pref("TotalLollipops"));
	}

	[Theory]
	[InlineData(ShowResult.Finished, 25)]
	[InlineData(ShowResult.Skipped, 0)]
	[InlineData(ShowResult.Failed, 0)]
	public void Video_OnlyAFinishedOneGives25(ShowResult result, int lollipops)
	{
		Play.Fresh();
		// The ads callback is called directly with the result. The balance and the animation are
		// checked only after two frames have run.
		UnityAdsHelper.HandleShowResult(result);
		Play.Run("frames 2");
		Assert.Equal(lollipops, Play.Pref("TotalLollipops"));
		Assert.Equal(lollipops > 0 ? "watchingVideo" : null, State("watchingVideo"));
	}

	[Fact]
	public void Facebook_SignedOutAsksLogin_LogoutClearsConnect()
	{
		string o = Play.Fresh("click fbConnectBtn", "click shareItBtn");
		// Both buttons ask for a login while signed out, so the request appears twice and neither
		// connects nor pays.
		Assert.Equal(2, o.Split("loginWithReadPermissions").Length - 1);
		Assert.Equal(new[] { 0, 0 }, new[] { Play.Pref("fbConnect"), Play.Pref("TotalLollipops") });
		PlayerPrefs.SetInt("fbConnect", 1);
		// A saved fbConnect of 1 makes the overlay button open the logout screen instead of asking
		// for a login.
		Play.Run("click FbConnectOverlayBtn");
		Assert.True(Play.Active("fbLogoutScreen"));
		Assert.Contains("FacebookAndroid.logout()", Play.Run("click Fblogout"));
		Assert.Equal(0, Play.Pref("fbConnect"));
		Assert.False(Play.Active("fbConnect") || Play.Active("fbLogoutScreen"));
	}

	[Fact]
	public void FacebookSignIn_Gives100Once_AcrossLogoutAndLevel()
	{
		Play.Fresh();
		FacebookEventListener.successSignIn = true;
		Play.Run("frames 1");
		Assert.True(Play.Active("fbConnect"));
		// The first sign-in pays 100 and stores fbConnect as 1.
		Assert.Equal(new[] { 100, 1 }, new[] { Play.Pref("TotalLollipops"), Play.Pref("fbConnect") });
		Assert.Equal("facebook", State("facebookConnect"));
		Play.Run("click FbConnectOverlayBtn", "click Fblogout");
		// Logging out also clears the sign-in flag, which is why the test sets it again in the
		// level.
		Assert.False(FacebookEventListener.successSignIn);
		Play.Run("load 1");
		FacebookEventListener.successSignIn = true;
		Play.Run("frames 1");
		Assert.True(Play.Active("FbConnect"));
		// The second sign-in, now in the level, leaves the balance at 100, so the reward is given
		// only once.
		Assert.Equal(new[] { 100, 1 }, new[] { Play.Pref("TotalLollipops"), Play.Pref("fbConnect") });
		Assert.Equal("Thank you for connecting to FB !", Text("AnimatingLabel"));
		Assert.Equal("popUp", State("popup"));
	}

	[Fact]
	public void FacebookSignedIn_ShareOpensDialog_FinishedShareGives25()
	{
		Play.Fresh();
		// With rewardOnce already 1, the sign-in adds nothing, so the balance holds only the
		// share's 25.
		PlayerPrefs.SetInt("rewardOnce", 1);
		FacebookEventListener.successSignIn = true;
		Assert.Contains("showFacebookShareDialog", Play.Run("click shareItBtn"));
		FacebookEventListener.successShare = true;
		Play.Run("frames 2");
		Assert.Equal(25, Play.Pref("TotalLollipops"));
		Assert.Equal("Sharing", State("sharing"));
		// The share flag is cleared once it is paid, so later frames don't pay it again.
		Assert.False(FacebookEventListener.successShare);
	}

	[Fact]
	public void LevelStores_Offline()
	{
		Play.Fresh(LevelPopup);
		Assert.True(Play.Active("BuyLollipopScreen"));
		// Nothing here is paid or signed in: Buy1000 logs the offline error, three of the buttons
		// ask for a login, and the stores and the video notice stack up.
		string o = Play.Run("click Share", "click Shop", "click Buy1000Lollipops", "click FreeLollipop", "click WatchVideo",
			"click ShareIt", "click FacebookConnect");
		Assert.Contains("purchase error: offline", o);
		Assert.Equal(3, o.Split("loginWithReadPermissions").Length - 1);
		Assert.True(Play.Active("Store2") && Play.Active("VideosUnAvailable") && !Play.Active("FbConnect"));
		// Closing goes back down the stack one layer at a time: the video notice and the second
		// store first, then the first store, then the popup itself.
		Play.Run("click VidsUnAvailClose", "click Shop2Close");
		Assert.True(Play.Active("Store1") && !Play.Active("VideosUnAvailable") && !Play.Active("Store2"));
		Play.Run("click Shop1Close");
		Assert.True(Play.Active("BuyLollipopScreen") && !Play.Active("Store1"));
		Play.Run("click Cancel");
		Assert.False(Play.Active("BuyLollipopScreen"));
		Assert.Equal(new[] { 0, 0, 0 }, new[] { "TotalLollipops", "noAdd", "fbConnect" }.Select(Play.Pref));
	}

	[Theory]
	[InlineData("Buy1000Lollipops", 1000)]
	[InlineData("Buy2500Lollipops", 2500)]
	[InlineData("Buy5000Lollipops", 5000)]
	[InlineData("Buy10000Lollipops", 10000)]
	public void Level_PaidPack_GrantsAndThanks(string button, int lollipops)
	{
		Play.Fresh(LevelPopup);
		IAP.testPurchaseResult = true;
		// Each level pack grants what the menu packs grant and thanks the player in the level's
		// popup label.
		Play.Run("click Shop", "click " + button);
		Assert.Equal(new[] { lollipops, lollipops, 1 }, new[] { "TotalLollipops", "TotalCollectedLollipops", "noAdd" }.Select(Play.Pref));
		Assert.Equal("Thank you", Text("AnimatingLabel"));
		Assert.Equal("popUp", State("popup"));
	}

	[Fact]
	public void Level_FinishedVideoAndShare_Give25Each()
	{
		Play.Fresh("load 1");
		ChartboostAndroidEventListener.rewardVideoScene = true;
		// A finished rewarded video pays 25, and a finished share pays another 25, bringing the
		// balance to 50, each with its own translated thanks.
		Play.Run("frames 2");
		Assert.Equal(25, Play.Pref("TotalLollipops"));
		Assert.Equal(Localisation.Translate(Localisation.KEYS.ThanksAds), Text("AnimatingLabel"));
		Assert.Equal("popUp", State("popup"));
		FacebookEventListener.successShare = true;
		Play.Run("frames 2");
		Assert.Equal(50, Play.Pref("TotalLollipops"));
		Assert.Equal(Localisation.Translate(Localisation.KEYS.ThanksShare), Text("AnimatingLabel"));
	}

	[Fact]
	public void Level_SignedIn_LogoutClearsConnect()
	{
		Play.Fresh("load 1");
		FacebookEventListener.successSignIn = true;
		// Once signed in, the level's connect button opens the logout popup, and logging out
		// clears the pref, both objects and the sign-in flag.
		Play.Run("frames 1", "click FbConnectBtn");
		Assert.True(Play.Active("LogoutPopUp"));
		Assert.Contains("FacebookAndroid.logout()", Play.Run("click FbLogout"));
		Assert.Equal(0, Play.Pref("fbConnect"));
		Assert.False(Play.Active("FbConnect") || Play.Active("LogoutPopUp") || FacebookEventListener.successSignIn);
	}
}
