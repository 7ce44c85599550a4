/*
 * Runs the in-level UI of a Unity/NGUI game. Awake finds labels, buttons and panels under the
 * tagged UI root by their object names. Start localises labels, sets up in-app purchases, ad
 * networks and Facebook, and wires the buttons to private handlers through UIEventListener. Update
 * polls touches to set the GameController's jump and attack flags, and polls static flags raised
 * by ad and Facebook listeners to grant lollipop rewards. Other code calls GameOverFunc or
 * GameWinFunc, which show the respawn or win screen and store totals, stars and unlocks in
 * PlayerPrefs for leaderboards and achievements. Two one-second timers count play time and the
 * time toward the watch-video prompt, which appears once that count reaches 900.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Prime31;

public class MenuManager_ingame : MonoBehaviour
{
		/// <summary>
		/// Set by getLevelName from the loaded scene index. It keeps its previous value when the
		/// index falls outside sections 1 to 4.
		/// </summary>
		public string fullLevelName;
		[Space (10f)]
		[Header ("game controls", order = 0)]
		public Camera uiCamera;
		/// <summary>
		/// Found in Start. Most handlers read or write its pause, jump and attack flags, so Start
		/// must have run before any of them fires.
		/// </summary>
		private GameController gc;
		public GameObject uiroot;

      [Header ("UI controls")]
      public UIButton jumpbtn,attackgrabbtn;
      public UIButton play,pause,replay,settings,back,Share;
      public UILabel lolicounter,LollipopLabel,TotalLollipopLabel;
      [Space (10f)]
      public GameObject[] stars;
      public GameObject pausescreen,winScreen,GameLooseScreen,BuyRespawnScreen,BuyLollipopScreen;

      public UILabel timer;
      public UIButton cancelRespawnBtn;
      public UIButton   buyRespawnWithLollipopBtn;

      /// <summary>
      /// Found in Awake. Its starsThisLevel drives setstars and the saved best-star record on a
      /// win.
      /// </summary>
      private Lifelollipop LL;

      public UIButton Forward,LevelSelection,Replay;
      public UIButton LReplay;
      public UIButton LLevelSelection,Cancel;
      public UIButton Shop,Shop1Close,Shop2Close,FreeLollipop,Buy1000Lollipops,Buy2500Lollipops,Buy5000Lollipops,Buy10000Lollipops,WatchVideo,ShareIt,FacebookConnect,VidsUnAvailClose;
      public GameObject Store1,Store2,VideosUnAvailable,FbConnect,WatchVideoScreen;
      public UILabel AnimatingLabel,ShopFBConnectLable,ShopShareLable,NoAdPopupLable,WatchVideoForFreeLollipops,ShopWatchVideoLable,Shop1LollipopLabel,Shop2LollipopLabel,shop1Heading,shop2Heading,FreeLollipopLabel,NoAd1000,NoAd2500,NoAd5000,NoAd10000;

      public UIButton watchVideoCloseBtn,watchVideoPlay;

      /// <summary>
      /// Seconds counted by playtime since this scene's Awake. Update shows it in the timer label
      /// each frame.
      /// </summary>
      public int time;

      public UIButton FbLogout,FblogoutClose,FbConnectBtn;
      public GameObject LogoutPopUp;

      /// <summary>
      /// Filled in Start. Each purchase handler picks its product by position (0 for the 10000
      /// pack, 1 for 1000, 2 for 2500, 3 for 5000), so reordering the array changes what each
      /// button buys.
      /// </summary>
      public string[] androidSkus;

      private static Action<List<IAPProduct>> bk;
      /// <summary>
      /// Seconds since the watch-video prompt was last reset. Awake restores it from PlayerPrefs,
      /// and watchVideoTimer writes it back every second, so the count carries across scenes and
      /// sessions.
      /// </summary>
      public int watchVideoTime;

		void Awake ()
		{
				time = 0;

             // Initialise Chartboost and cache an ad
            watchVideoTime = PlayerPrefs.GetInt ("watchVideoCountDownTime");
            // Both timers are started by method name and run on scaled time. Any handler that sets
            // Time.timeScale to 0 stops both counters until time resumes, and renaming either
            // method silently stops its timer.
            InvokeRepeating ("playtime", 0.001f, 1.0F);
            InvokeRepeating ("watchVideoTimer", 0.001f, 1.0F);

            // Starts Chartboost and pre-caches a more-apps page and an interstitial. The
            // interstitial is later shown by the pause, replay, next-level and level-select
            // handlers.
            ChartboostAndroid.init ("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE", true);
            ChartboostAndroid.cacheMoreApps ("Startup");
            ChartboostAndroid.cacheInterstitial ("ItemStore");
            ChartboostAndroid.setImpressionsUseActivities (true);

            // chartboost again
            ChartboostAndroid.init ("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE", true);
            ChartboostAndroid.cacheMoreApps ("Startup");
            ChartboostAndroid.cacheInterstitial ("ItemStore");
            ChartboostAndroid.setImpressionsUseActivities (true);
				// The scene must contain objects tagged "uiroot" and "uicamera". If either is
				// missing, the find returns null and the lookups below throw.
				uiroot = GameObject.FindGameObjectWithTag ("uiroot").gameObject;
				uiCamera = GameObject.FindGameObjectWithTag ("uicamera").camera;
				LL = (Lifelollipop)FindObjectOfType (typeof(Lifelollipop));
				// Replaces any inspector array with three empty slots, which the star4 to star6
				// matches below fill.
				stars = new GameObject[3];
				// Passing true includes inactive children, so screens and popups that start hidden
				// are still found.
				var uipanels = uiroot.GetComponentsInChildren<Transform> (true);
				var btns = uiroot.GetComponentsInChildren<UIButton> (true);
				var lolis = uiroot.GetComponentsInChildren<UILabel> (true);

				// Matches on exact GameObject names. If two objects share a name, the one visited
				// last wins. A name that is not found leaves the field as it was, and Start then
				// throws when it uses that field.
				foreach (UILabel lol in lolis) {
						if (lol.name == "counter") {
								lolicounter = lol;
						}
						if (lol.name == "LollipopLabel") {
								LollipopLabel = lol;
						}
						if (lol.name == "TotalLollipopLabel") {
								TotalLollipopLabel = lol;
						}
						if (lol.name == "timer") {
								timer = lol;
						}
						if (lol.name == "AnimatingLabel") {
								AnimatingLabel = lol;
						}
						if (lol.name == "ShopFBConnectLable") {
								ShopFBConnectLable = lol;
						}
						if (lol.name == "ShopShareLable") {
								ShopShareLable = lol;
						}
						if (lol.name == "NoAdPopupLable") {
								NoAdPopupLable = lol;
						}
						if (lol.name == "WatchVideoForFreeLollipops") {
								WatchVideoForFreeLollipops = lol;
						}
						if (lol.name == "ShopWatchVideoLable") {
								ShopWatchVideoLable = lol;
						}
						if (lol.name == "Shop1LollipopLabel") {
								Shop1LollipopLabel = lol;
						}
						if (lol.name == "Shop2LollipopLabel") {
								Shop2LollipopLabel = lol;
						}
						if (lol.name == "shop1Heading") {
								shop1Heading = lol;
						}
						if (lol.name == "shop2Heading") {
								shop2Heading = lol;
						}
						if (lol.name == "FreeLollipopLabel") {
								FreeLollipopLabel = lol;
						}
						if (lol.name == "NoAd1000") {
								NoAd1000 = lol;
						}
						if (lol.name == "NoAd2500") {
								NoAd2500 = lol;
						}
						if (lol.name == "NoAd5000") {
								NoAd5000 = lol;
						}
						if (lol.name == "NoAd10000") {
								NoAd10000 = lol;
						}
				}
				foreach (UIButton button in btns) {
						if (button.name == "play") {
								play = button;
						}
						if (button.name == "replay") {
								replay = button;
						}
						if (button.name == "settings") {
								settings = button;
						}
						if (button.name == "back") {
								back = button;
						}
						if (button.name == "pause") {
								pause = button;
						}
						// The object named "attack" is stored as attackgrabbtn. Update also tests
						// colliders by the names "jumpbtn" and "attack", so renaming these objects
						// breaks both places.
						if (button.name == "attack") {
								attackgrabbtn = button;
						}
						if (button.name == "jumpbtn") {
								jumpbtn = button;
						}
						if (button.name == "cancelRespawnBtn") {
								cancelRespawnBtn = button;
						}
						if (button.name == "buyRespawnWithLollipopBtn") {
								buyRespawnWithLollipopBtn = button;
						}
						if (button.name == "Forward") {
								Forward = button;
						}
						if (button.name == "LevelSelection") {
								LevelSelection = button;
						}
						if (button.name == "Replay") {
								Replay = button;
						}
						if (button.name == "LReplay") {
								LReplay = button;
						}
						if (button.name == "LLevelSelection") {
								LLevelSelection = button;
						}
						if (button.name == "Cancel") {
								Cancel = button;
						}
						if (button.name == "Share") {
								Share = button;
						}
						if (button.name == "Shop") {
								Shop = button;
						}
						if (button.name == "Shop1Close") {
								Shop1Close = button;
						}
						if (button.name == "Shop2Close") {
								Shop2Close = button;
						}
						if (button.name == "FreeLollipop") {
								FreeLollipop = button;
						}
						if (button.name == "Buy1000Lollipops") {
								Buy1000Lollipops = button;
						}
						if (button.name == "Buy2500Lollipops") {
								Buy2500Lollipops = button;
						}
						if (button.name == "Buy5000Lollipops") {
								Buy5000Lollipops = button;
						}
						if (button.name == "Buy10000Lollipops") {
								Buy10000Lollipops = button;
						}
						if (button.name == "WatchVideo") {
								WatchVideo = button;
						}
						if (button.name == "ShareIt") {
								ShareIt = button;
						}
						if (button.name == "FacebookConnect") {
								FacebookConnect = button;
						}
						if (button.name == "VidsUnAvailClose") {
								VidsUnAvailClose = button;
						}
						if (button.name == "watchVideoCloseBtn") {
								watchVideoCloseBtn = button;
						}

						if (button.name == "watchVideoPlay") {
								watchVideoPlay = button;
						}

						//new again
						if (button.name == "FbLogout") {
								FbLogout = button;
						}
						if (button.name == "FblogoutClose") {
								FblogoutClose = button;
						}
						if (button.name == "FbConnectBtn") {
								FbConnectBtn = button;
						}

				}
				foreach (Transform panel in uipanels) {
						if (panel.name == "pausescreen") {
								pausescreen = panel.gameObject;
						}
						if (panel.name == "winScreen") {
								winScreen = panel.gameObject;
						}
						if (panel.name == "GameLooseScreen") {
								GameLooseScreen = panel.gameObject;
						}

						if (panel.name == "BuyRespawnScreen") {
								BuyRespawnScreen = panel.gameObject;
						}

						if (panel.name == "BuyLollipopScreen") {
								BuyLollipopScreen = panel.gameObject;
						}
						if (panel.name == "WatchVideoScreen") {
								WatchVideoScreen = panel.gameObject;
						}
						// star4, star5 and star6 fill slots 0, 1 and 2 in that order, which is the
						// order setstars lights them.
						if (panel.name == "star4") {
								stars [0] = panel.gameObject;
						}
						if (panel.name == "star5") {
								stars [1] = panel.gameObject;
						}
						if (panel.name == "star6") {
								stars [2] = panel.gameObject;
						}
						if (panel.name == "Store1") {
								Store1 = panel.gameObject;
						}
						if (panel.name == "Store2") {
								Store2 = panel.gameObject;
						}
						if (panel.name == "VideosUnAvailable") {
								VideosUnAvailable = panel.gameObject;
						}
						if (panel.name == "FbConnect") {
								FbConnect = panel.gameObject;
						}

						if (panel.name == "LogoutPopUp") {
								LogoutPopUp = panel.gameObject;
						}
				}

				//Google analytics
				if (GoogleAnalyticsV3.instance) {
						// Logs the screen under the level's section name. For example, scene 14 is
						// logged as "Winter2".
						GoogleAnalyticsV3.instance.LogScreen (getLevelName ());
				}
		}

		/// <summary>
		/// Unity runs Start after every Awake, so the name lookups are complete before labels are
		/// translated and listeners attached.
		/// </summary>
		void Start ()
		{
				//Labels Transalation
				ShopFBConnectLable.text = Localisation.Translate (Localisation.KEYS.FBConnect);
				ShopShareLable.text = Localisation.Translate (Localisation.KEYS.ShareIt);
				NoAdPopupLable.text = Localisation.Translate (Localisation.KEYS.VideosUnavailable);
				WatchVideoForFreeLollipops.text = Localisation.Translate (Localisation.KEYS.WatchVideo);
				ShopWatchVideoLable.text = Localisation.Translate (Localisation.KEYS.WatchAds);
				shop1Heading.text = Localisation.Translate (Localisation.KEYS.Shop);
				shop2Heading.text = Localisation.Translate (Localisation.KEYS.Shop);
				FreeLollipopLabel.text = Localisation.Translate (Localisation.KEYS.FreeLollies);
				NoAd1000.text = Localisation.Translate (Localisation.KEYS.NoAds);
				NoAd2500.text = Localisation.Translate (Localisation.KEYS.NoAds);
				NoAd5000.text = Localisation.Translate (Localisation.KEYS.NoAds);
				NoAd10000.text = Localisation.Translate (Localisation.KEYS.NoAds);


				// Facebook fb Connect
				if (PlayerPrefs.GetInt ("fbConnect") == 1) {
						// The FbConnect panel starts visible only when the stored fbConnect flag
						// is 1. Update sets that flag after a sign-in, and FbLogoutPressed clears
						// it.
						FbConnect.SetActive (true);

				} else {
						FbConnect.SetActive (false);

				}

				// Google Iap
           
			
				IAP.init (
            "YOUR_GOOGLE_PLAY_PUBLIC_KEY");

				// if you need to distinguish between products being consumed and those that need consuming all you need to do is create two Arrays and pass in
				// the appropriate data
				androidSkus = new string[] {
				
                    "tenthousandlollipopswithnoadd", "thousandlollipopswithnoadd", "twothousandfivehundredlolliposwithnoadd", "fivethousandlollipopswithnoadd", "extralife"
};
            
				// With this array empty, every SKU in androidSkus is requested as a consumable,
				// which lets the lollipop packs be bought repeatedly.
				string[] nonConsumables = new string[] {
				
				};

				// The callback only logs the returned products. Purchases below use the SKU
				// strings directly and do not wait for this list.
				IAP.requestProductData (nonConsumables, androidSkus, productList => {
						Debug.Log ("Product list received");
						productList.logObject ();
				});


				// Vungle is set up only when Unity Ads has not reported a load at this point.
				if (UnityAdsHelper.unityAdsLoad == false) {
						//for vungle
						Vungle.init ("com.prime31.Vungle", "YOUR_VUNGLE_APP_ID");
				}


				// only in the event chartboost fails for the video
				// also under the assumptions that this does not show un-availability due to no network.
				//version 2 where admob was on top
				if (ChartboostAndroidEventListener.failedToLoadChartBoostAd == true) {
						// Chartboost failed to load. make Admob banner load.
						Debug.Log ("ADMOB IS LOADING");
						// The AdMob banner and interstitial are set up only when the Chartboost
						// listener already reports a failed load when Start runs. The handlers
						// later fall back to displayInterstital under the same flag.
						AdMobAndroid.setTestDevices (new string[] {
                    "TEST_DEVICE_ID_1","TEST_DEVICE_ID_2","TEST_DEVICE_ID_3","TEST_DEVICE_ID_4"
                });
                	
						AdMobAndroid.createBanner ("YOUR_ADMOB_AD_UNIT_ID", AdMobAndroidAd.phone320x50, AdMobAdPlacement.TopCenter);
                   
						AdMobAndroid.requestInterstital ("YOUR_ADMOB_AD_UNIT_ID");
                    
				}

				Debug.Log("TotalLollipops: "+PlayerPrefs.GetInt("TotalLollipops"));
           
				// This lookup runs before any listener is attached, so no handler can fire while
				// gc is unset.
				gc = (GameController)FindObjectOfType (typeof(GameController));
				// UIEventListener.Get adds the listener component if it is missing, and assigning
				// onClick replaces any delegate already there.
				UIEventListener.Get (play.gameObject).onClick = playbtnpressed;
				UIEventListener.Get (pause.gameObject).onClick = pausebtnpressed;
				UIEventListener.Get (replay.gameObject).onClick = replaybtnpressed;
				UIEventListener.Get (settings.gameObject).onClick = settingsbtnpressed;
				UIEventListener.Get (back.gameObject).onClick = backbtnpressed;
      
				UIEventListener.Get (cancelRespawnBtn.gameObject).onClick = cancelRespawnBtnPressed;
				UIEventListener.Get (buyRespawnWithLollipopBtn.gameObject).onClick = buyRespawnWithLollipopBtnPressed;
				//Win  Screen
				UIEventListener.Get (Forward.gameObject).onClick = nextLevel;
				UIEventListener.Get (LevelSelection.gameObject).onClick = selectLevel;
				UIEventListener.Get (Replay.gameObject).onClick = ReplayPressed;

				//LooseScreen Script
				UIEventListener.Get (LReplay.gameObject).onClick = LReplayPressed;
				// The win screen and the lose screen both use selectLevel for their
				// level-selection buttons.
				UIEventListener.Get (LLevelSelection.gameObject).onClick = selectLevel;

				//Buy Lillipops
				UIEventListener.Get (Cancel.gameObject).onClick = CancelPressed;
				UIEventListener.Get (Share.gameObject).onClick = SharePressed;

				//Scondary store
				UIEventListener.Get (Shop.gameObject).onClick = ShopPressed;
				UIEventListener.Get (Shop1Close.gameObject).onClick = shop1ClosePressed;
				UIEventListener.Get (Shop2Close.gameObject).onClick = Shop2ClosePressed;

				UIEventListener.Get (FreeLollipop.gameObject).onClick = freeLollipopPressed;

				UIEventListener.Get (Buy1000Lollipops.gameObject).onClick = Buy1000LollipopsPressed;
				UIEventListener.Get (Buy2500Lollipops.gameObject).onClick = Buy2500LollipopsPressed;
				UIEventListener.Get (Buy5000Lollipops.gameObject).onClick = Buy5000LollipopsPressed;
				UIEventListener.Get (Buy10000Lollipops.gameObject).onClick = Buy10000LollipopsPressed;

				// Both WatchVideo and watchVideoPlay start an ad through AdsManager. The reward is
				// granted later, when Update sees an ad network's success flag.
				UIEventListener.Get (WatchVideo.gameObject).onClick = AdsManager.WatchVideoBtnPressed;
				UIEventListener.Get (ShareIt.gameObject).onClick = ShareItPressed;
				UIEventListener.Get (FacebookConnect.gameObject).onClick = FacebookConnectPressed;
				UIEventListener.Get (VidsUnAvailClose.gameObject).onClick = VidsUnAvailClosePressed;
				//Facebook again
				UIEventListener.Get (FbLogout.gameObject).onClick = FbLogoutPressed;
				UIEventListener.Get (FblogoutClose.gameObject).onClick = FblogoutClosePressed;
				UIEventListener.Get (FbConnectBtn.gameObject).onClick = FbConnectBtnPressed;
      
				// watchVideo Btns
				UIEventListener.Get (watchVideoCloseBtn.gameObject).onClick = watchVideoCloseBtnPressed;
				UIEventListener.Get (watchVideoPlay.gameObject).onClick = AdsManager.WatchVideoBtnPressed;

				Debug.Log (getLevelName ());     
				// Starts the section's music track. buyRespawnWithLollipopBtnPressed calls it
				// again because GameOverFunc stops the music.
				BackgroundMusic ();
		}
		#region Functions
		/// <summary>
		/// Resumes play by clearing the pause flag, hiding the pause screen and restoring
		/// timeScale, which also restarts the two one-second timers.
		/// </summary>
		private void playbtnpressed (GameObject go)
		{
				gc.Ispaused = false;
				pausescreen.SetActive (false);
				Time.timeScale = 1;
		}

		private void pausebtnpressed (GameObject go)
		{
           
				gc.Ispaused = true;
				pausescreen.SetActive (true);
				// A timeScale of 0 freezes physics, scaled animation and both InvokeRepeating
				// counters while the pause screen is open.
				Time.timeScale = 0;

				// 900 seconds is 15 minutes of unpaused time. Reaching it opens the watch-video
				// prompt on top of the pause screen and restarts the count.
				if (PlayerPrefs.GetInt ("watchVideoCountDownTime") >= 900) {

						WatchVideoScreen.SetActive (true);
						gc.Ispaused = true;
						watchVideoTime = 0;
						PlayerPrefs.SetFloat ("watchVideoCountDownTime", 0);
				}
           
				// Interstitials play unless noAdd is 1, which every successful lollipop purchase
				// sets. AdMob is used instead when the Chartboost listener reports a failed load.
				if (PlayerPrefs.GetInt ("noAdd") != 1) {
						ChartboostAndroid.showInterstitial ("location");
						
						if (ChartboostAndroidEventListener.failedToLoadChartBoostAd == true) {
								// Chartboost failed to load. make Admob banner load.
								AdMobAndroid.displayInterstital ();
                    
						}
				}
		}

		private void replaybtnpressed (GameObject go)
		{
				if (PlayerPrefs.GetInt ("noAdd") != 1) {
						ChartboostAndroid.showInterstitial ("location");

						
						if (ChartboostAndroidEventListener.failedToLoadChartBoostAd == true) {
								// Chartboost failed to load. make Admob banner load.
								AdMobAndroid.displayInterstital ();
                    
						}
				}
				// Reloads the current scene by index, which rebuilds this component and restarts
				// its counters from Awake.
				Application.LoadLevel(Application.loadedLevel);
		}

		private void settingsbtnpressed (GameObject go)
		{
		}

		/// <summary>
		/// Returns to scene 0, the menu that selectLevel and nextLevel also load, after checking
		/// the 15-minute watch-video prompt.
		/// </summary>
		private void backbtnpressed (GameObject go)
		{
				// After 15 min of using the app, since last 30 sec video watch.
		
				if (PlayerPrefs.GetInt ("watchVideoCountDownTime") >= 900) {
				
						WatchVideoScreen.SetActive (true);
						gc.Ispaused = true;
						watchVideoTime = 0;
						PlayerPrefs.SetFloat ("watchVideoCountDownTime", 0);
				}
				Application.LoadLevel(0);

				// timeScale is global and outlives the scene, so setting it to 1 keeps the menu
				// from staying frozen when leaving a paused level.
				Time.timeScale = 1;
		}

		private void cancelRespawnBtnPressed (GameObject go)
		{
				// The player declines to respawn. The lose screen replaces the respawn offer, and
				// all leaderboards and achievements are refreshed before time resumes.
				Sounds.PlayLose ();
				BuyRespawnScreen.SetActive (false);
				GameLooseScreen.SetActive (true);

				if (PlayerPrefs.GetInt ("watchVideoCountDownTime") >= 900) {
						WatchVideoScreen.SetActive (true);
						gc.Ispaused = true;
						// Only the in-memory counter is reset here. The next watchVideoTimer tick
						// writes the restarted count to PlayerPrefs.
						watchVideoTime = 0;
				}

				UpdateLollipopCollectedLeaderboard ();
				UpdateLollipopSpendLeaderboard ();
				UpdateTimeLeaderboard ();
				GameController.UpdateDoubleJumpLeaderboard ();
				GameController.UpdatePlayerKilledLeaderboard ();
				enemy_movement.UpdateKillEnemyLeadeboard ();
				UpdateCollectedLollipopAchivements ();
				UpdateDoubleJumpAchivements ();
				UpdateSpentLollipopAchivements ();
				UpdateEnemyKilledAchivements ();
				UpdateTimeSpendAchivements ();
				UpdatePlayerKilledAchivements ();
				Time.timeScale = 1;
		}

		private void buyRespawnWithLollipopBtnPressed (GameObject go)
		{
				// A respawn costs 25 lollipops. For example, a balance of 40 becomes 15 and
				// TotalSpendLolliopos grows by 25. With fewer than 25, the buy-lollipop screen
				// opens and the game stays paused.
				if (PlayerPrefs.GetInt ("TotalLollipops") >= 25) {
						gc.Ispaused = false;
						Time.timeScale = 1;
						PlayerPrefs.SetInt ("TotalSpendLolliopos", PlayerPrefs.GetInt ("TotalSpendLolliopos") + 25);
						PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") - 25);
						BuyRespawnScreen.SetActive (false);
						// The screen is hidden and time restored before the GameController
						// respawns the player.
						gc.reSpawn (true);
						//playing music again
						BackgroundMusic ();
						// Refreshes the total label that GameOverFunc filled, so it shows the
						// balance after the 25 are taken.
						TotalLollipopLabel.text = PlayerPrefs.GetInt ("TotalLollipops").ToString ();
				} else {
						BuyLollipopScreen.SetActive (true);
				}
		}

		private void ReplayPressed (GameObject go)
		{
        
				if (PlayerPrefs.GetInt ("noAdd") != 1) {
						ChartboostAndroid.showInterstitial ("location");
						
						if (ChartboostAndroidEventListener.failedToLoadChartBoostAd == true) {
								// Chartboost failed to load. make Admob banner load.
								AdMobAndroid.displayInterstital ();
                    
						}
				}

				// Hides the win screen and reloads the level, after an interstitial unless ads are
				// disabled.
				winScreen.SetActive (false);
				Application.LoadLevel(Application.loadedLevel);
		}

		private void LReplayPressed (GameObject go)
		{
				if (PlayerPrefs.GetInt ("noAdd") != 1) {
						ChartboostAndroid.showInterstitial ("location");
						
						if (ChartboostAndroidEventListener.failedToLoadChartBoostAd == true) {
								// Chartboost failed to load. make Admob banner load.
								AdMobAndroid.displayInterstital ();
                    
						}
				}

				// Hides the lose screen and reloads the level, with the same ad rule as the win
				// screen's replay.
				GameLooseScreen.SetActive (false);
				Application.LoadLevel(Application.loadedLevel);
		}

		private void CancelPressed (GameObject go)
		{
				// Closes the buy-lollipop screen without unpausing the game, so the respawn offer
				// underneath stays the active choice.
				BuyLollipopScreen.SetActive (false);
		}

		/// <summary>
		/// Opens the shop from the buy-lollipop screen. The flow is buy-lollipop screen, then
		/// Store1, then Store2 through FreeLollipop. Shop2Close returns to Store1, and Shop1Close
		/// returns to the buy-lollipop screen.
		/// </summary>
		private void ShopPressed (GameObject go)
		{
				BuyLollipopScreen.SetActive (false);
				Store1.SetActive (true);
				gc.Ispaused = true;
		}

		private void Shop2ClosePressed (GameObject go)
		{
				Store2.SetActive (false);
				Store1.SetActive (true);
		}

		private void shop1ClosePressed (GameObject go)
		{
				Store1.SetActive (false);
				BuyLollipopScreen.SetActive (true);
		}

		/// <summary>
		/// Switches from the paid shop to the free-lollipop page, where the watch, share and
		/// Facebook buttons live.
		/// </summary>
		private void freeLollipopPressed (GameObject go)
		{
				Debug.Log("freeLollipopPressed");
				Store1.SetActive (false);
				Store2.SetActive (true);
		}

		private void Buy1000LollipopsPressed (GameObject go)
		{
				Debug.Log("Buy1000LollipopsPressed");
				Sounds.ButtonPlay ();
			
				// The callback runs when the store answers. Only on success does it add 1000 to
				// both the spendable and the lifetime totals and set noAdd, which turns off
				// interstitials from then on.
				IAP.purchaseConsumableProduct (androidSkus [1], (didSucceed, error) => {
						Debug.Log ("purchasing product " + androidSkus [1] + " result: " + didSucceed);
						if (!didSucceed) {
								Debug.Log ("purchase error: " + error);
						} else {
							
								PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + 1000);
								PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + 1000);
								PlayerPrefs.SetInt ("noAdd", 1);
								// Uses the static popup on animatingapopups, so that object must
								// exist in the scene when a purchase succeeds.
								animatingapopups.animatingText.text = "Thank you";
								animatingapopups.animatingPopup.Play ("popUp", 0, 0);
								
						}
				});
        
				Debug.Log ("thousandLollipopBtnPressed");
		}

		private void Buy2500LollipopsPressed (GameObject go)
		{
				Debug.Log("Buy2500LollipopsPressed");
				Sounds.ButtonPlay ();
		
				// Same flow as the 1000 pack, using SKU slot 2 and adding 2500.
				IAP.purchaseConsumableProduct (androidSkus [2], (didSucceed, error) => {
						Debug.Log ("purchasing product " + androidSkus [2] + " result: " + didSucceed);
						if (!didSucceed) {
								Debug.Log ("purchase error: " + error);
						} else {
							
								PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + 2500);
							
								PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + 2500);
								PlayerPrefs.SetInt ("noAdd", 1);
							
								animatingapopups.animatingText.text = "Thank you";
								animatingapopups.animatingPopup.Play ("popUp", 0, 0);
								
						}
				});
				Debug.Log ("twoThousandLollipopBtnPressed");
		}

		private void Buy5000LollipopsPressed (GameObject go)
		{
				Debug.Log("Buy5000LollipopsPressed");
				Sounds.ButtonPlay ();
		
				// Same flow, using SKU slot 3 and adding 5000.
				IAP.purchaseConsumableProduct (androidSkus [3], (didSucceed, error) => {
						Debug.Log ("purchasing product " + androidSkus [3] + " result: " + didSucceed);
						if (!didSucceed) {
								Debug.Log ("purchase error: " + error);
						} else {
								
								PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + 5000);
								PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + 5000);
								PlayerPrefs.SetInt ("noAdd", 1);
								animatingapopups.animatingText.text = "Thank you";
								animatingapopups.animatingPopup.Play ("popUp", 0, 0);
								
						}
				});
				Debug.Log ("fiveThousandLollipopBtnPressed");
		}

		private void Buy10000LollipopsPressed (GameObject go)
		{
				Debug.Log("Buy10000LollipopsPressed");
				Sounds.ButtonPlay ();
				
				// Same flow, using SKU slot 0 and adding 10000.
				IAP.purchaseConsumableProduct (androidSkus [0], (didSucceed, error) => {
						Debug.Log ("purchasing product " + androidSkus [0] + " result: " + didSucceed);
						if (!didSucceed) {
								Debug.Log ("purchase error: " + error);
						} else {
								
								PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + 10000);
							
								PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + 10000);
								PlayerPrefs.SetInt ("noAdd", 1);
						
								animatingapopups.animatingText.text = "Thank you";   
								animatingapopups.animatingPopup.Play ("popUp", 0, 0);
								
						}
				});
				Debug.Log ("tenThousandLollipopBtnPressed");
		}

		private void ShareItPressed (GameObject go)
		{
				Debug.Log ("\n\t***InGame : ShareItPressed\n");
				// With a valid Facebook session, this opens a share dialog with a fixed
				// description. Without one, it only starts a login asking for email, and the
				// player has to press again to share. The 25-lollipop share reward arrives through
				// Update.
				bool fbLoggedIn = FacebookAndroid.isSessionValid ();
				if (fbLoggedIn) {
						var m_Links = new Dictionary<string, object> {

					{ "link" , "https://play.google.com/apps/publish/?dev_acc=YOUR_DEV_ACCOUNT_ID#ApkPlace:p=YOUR_APK_ID" },
								{ "name" , "Super Teddy - 3D Platformer" },
								{ "picture" , "http://www.game-studio.example/SuperTeddy/FacebookSharing.PNG" },
								{ "caption" , "come and play this game" },
								{ "description" , Localisation.Translate(Localisation.KEYS.ComeJoin) }
						};
						FacebookAndroid.showFacebookShareDialog (m_Links);
						Debug.Log ("\n\t***InGame : ShareItPressed Done \n");
				} else {

						FacebookAndroid.init (true);
						FacebookAndroid.loginWithReadPermissions (new[] { "email" });
						Debug.Log ("\n\t***InGame : ShareItPressed---First Login to facebook \n");
				}
		}

		private void FacebookConnectPressed (GameObject go)
		{
     
				Sounds.ButtonPlay ();
				Debug.Log ("\nfacebooksignin :" + FacebookAndroid.isSessionValid ()); 
				// Only starts a login. Update sets the stored fbConnect flag and grants the
				// one-time bonus once the listener reports a successful sign-in.
				if (FacebookAndroid.isSessionValid () == false) {
                
						FacebookAndroid.init (true);
						FacebookAndroid.loginWithReadPermissions (new[] { "email" });
               
						Debug.Log ("please facebook Signin");
				} else {
						Debug.Log ("***facebook Already Sign in");
				}
		}

		private void fbConnectSuccess ()
		{
				// Stores fbConnect as 1 only while the Facebook session is still valid.
				if (FacebookAndroid.isSessionValid()) {
						PlayerPrefs.SetInt ("fbConnect", 1);
				}
		}

		private void FbLogoutPressed (GameObject go)
		{
				Sounds.ButtonPlay ();
				// Clearing successSignIn makes Update hide FbConnect every frame. Resetting
				// fbConnect to 0 lets a later sign-in show the thank-you popup again, while
				// rewardOnce keeps the 100-lollipop bonus from repeating.
				FacebookAndroid.logout ();
				FacebookEventListener.successSignIn = false;
				FbConnect.SetActive (false);
				PlayerPrefs.SetInt ("fbConnect", 0);
				LogoutPopUp.SetActive (false);
				Debug.Log ("***FbLogoutPressed");
		}

		private void FblogoutClosePressed (GameObject go)
		{
				Sounds.ButtonPlay ();
				LogoutPopUp.SetActive (false);
		}
		//new Again
		private void FbConnectBtnPressed (GameObject go)
		{
				Sounds.ButtonPlay ();
				// Opens the logout confirmation popup. FbLogout confirms it and FblogoutClose
				// dismisses it.
				LogoutPopUp.SetActive (true);
		}

		private void SharePressed (GameObject go)
		{
				Sounds.ButtonPlay ();
				bool fbLoggedIn = FacebookAndroid.isSessionValid ();
				if (fbLoggedIn) {
						var m_Links = new Dictionary<string, object> {

					{ "link" , "https://play.google.com/apps/publish/?dev_acc=YOUR_DEV_ACCOUNT_ID#ApkPlace:p=YOUR_APK_ID" },
								{ "name" , "Super Teddy - 3D Platformer" },
								{ "picture" , "http://www.game-studio.example/SuperTeddy/FacebookSharing.PNG" },
								{ "caption" , "come and play this game" },
								{ "description" , "I got " + PlayerPrefs.GetInt ("TotalLevelLollipops") + " " + Localisation.Translate(Localisation.KEYS.lollipops) + " In the  level " + getLevelName () }
						};
						FacebookAndroid.showFacebookShareDialog (m_Links);
						Debug.Log ("\n\t***InGame : Share Pressed Done \n");
				
				} else {
						FacebookAndroid.init (true);
						FacebookAndroid.loginWithReadPermissions (new[] { "email" });
						Debug.Log ("\n\t***InGame : Share Pressed---First Login to facebook \n");
				}
		}

		private void VidsUnAvailClosePressed (GameObject go)
		{
				// Dismisses the popup that Update opens when AdsManager reports that no video ad
				// is available.
				VideosUnAvailable.SetActive (false);
		}
		//after completion of 25sec watching or replaying the counter will get off
		private void watchVideoCloseBtnPressed (GameObject go)
		{
				// Restarts the 15-minute count and lets the GameController run again. timeScale is
				// left as it is, so a prompt opened from the pause screen leaves time frozen until
				// Play.
				watchVideoTime = 0;
				WatchVideoScreen.SetActive (false);
				gc.Ispaused = false;
		}

		private void selectLevel (GameObject g)
		{
        
				Debug.Log ("selectlevel");
				if (PlayerPrefs.GetInt ("noAdd") != 1) {
						ChartboostAndroid.showInterstitial ("location");
						
						if (ChartboostAndroidEventListener.failedToLoadChartBoostAd == true) {
								// Chartboost failed to load. make Admob banner load.
								AdMobAndroid.displayInterstital ();
                    
						}
				}
				// Marks the menu page that holds the current level. Scenes 1 to 12 map to page 1,
				// 13 to 24 to page 2, and so on, so scene 20 sets showPage2. Scenes above 48 set
				// no page.
				if (Application.loadedLevel <= 12) {
						Menumanager.showPage1 = true;
				} else if (Application.loadedLevel <= 24) {
						Menumanager.showPage2 = true;
				} else if (Application.loadedLevel <= 36) {
						Menumanager.showPage3 = true;
				} else if (Application.loadedLevel <= 48) {
						Menumanager.showPage4 = true;
				}

				Application.LoadLevel(0);
		}

		private void nextLevel (GameObject g)
		{
				if (PlayerPrefs.GetInt ("noAdd") != 1) {
						ChartboostAndroid.showInterstitial ("location");
						
						if (ChartboostAndroidEventListener.failedToLoadChartBoostAd == true) {
								// Chartboost failed to load. make Admob banner load.
								AdMobAndroid.displayInterstital ();
                    
						}
				}
				// Ordinary levels load the next scene index. Scenes 12, 24, 36 and 48 end a
				// section, so the menu is loaded with the next page flagged to animate in. For
				// example, 24 opens page 3, and 48 wraps to page 1.
				if (Application.loadedLevel != 12 && Application.loadedLevel != 24 && Application.loadedLevel != 36 && Application.loadedLevel != 48) {
						Application.LoadLevel(Application.loadedLevel + 1);
				} else {
						switch (Application.loadedLevel) {
						case 12:
								Menumanager.showPage2 = true;
								break;

						case 24:
								Menumanager.showPage3 = true;
								break;

						case 36:
								Menumanager.showPage4 = true;
								break;

						case 48:
								Menumanager.showPage1 = true;
								break;
						}
						Menumanager.animatePage = true;
						Application.LoadLevel(0);
				}
		}

		private void Update ()
		{
				// Rebuilds gc only when the Start lookup found no GameController.
				if (gc == null) {
						gc = new GameController ();
				}
				// Labels are refreshed every frame, so purchases, respawns and rewards show up
				// without explicit updates.
				timer.text = time.ToString ();
				Shop1LollipopLabel.text = PlayerPrefs.GetInt ("TotalLollipops").ToString ();
				Shop2LollipopLabel.text = PlayerPrefs.GetInt ("TotalLollipops").ToString ();
				// Each touch that begins on a collider named jumpbtn or attack sets the matching
				// flags. A touch that ends, or having no touches at all, clears both jump and
				// attack, so lifting any finger cancels both.
				if (Input.touchCount > 0) {
           
						for (int i=0; i< Input.touchCount; i++) {
								Touch touch;
								touch = Input.GetTouch (i);
								if (Input.touches [i].phase == TouchPhase.Began) {
										// The touch is converted through the UI camera and cast
										// with a zero direction, so it only tests the collider
										// under that point.
										RaycastHit2D hit = Physics2D.Raycast (uiCamera.ScreenToWorldPoint (Input.touches [i].position), Vector2.zero);
										if (hit.collider != null && hit.collider.name == "jumpbtn") {
												gc.spawnparticle.SetActive (false);
												gc.can_jump = true;

										} else if (hit.collider != null && hit.collider.name == "attack") {
												gc.allowattack = true;
												gc.can_attack = true;
												// Attack triggers the crouch animation and plays the
												// attack sound once per touch that begins on the
												// button.
												gc.animator.SetTrigger ("crouchtrigger");
												Sounds.bearAttck();
										}

								}

								if (Input.touches [i].phase == TouchPhase.Ended) {

										gc.can_jump = false;
										gc.can_attack = false;
								}
						}
			
				} else {
						gc.can_jump = false;
						gc.can_attack = false;
				}

           
				//FB
				if (FacebookEventListener.successSignIn == true) {
						// While the listener reports sign-in, the panel stays visible. Because
						// fbConnect is 0 only on the first such frame, the popup runs once per
						// connection. The 100-lollipop bonus is also guarded by rewardOnce, so it
						// is granted only once ever.
						FbConnect.SetActive (true);
						if (PlayerPrefs.GetInt ("fbConnect") == 0) {
								PlayerPrefs.SetInt ("fbConnect", 1);
								if (PlayerPrefs.GetInt ("rewardOnce") != 1) {
										PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + 100);
										PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + 100);
										PlayerPrefs.SetInt ("rewardOnce", 1);
								}
								AnimatingLabel.text = Localisation.Translate(Localisation.KEYS.ThanksFB);
								animatingapopups.animatingText.text = "Thank you for connecting to FB !";//time to  popup
								animatingapopups.animatingPopup.Play ("popUp", 0, 0);
						}
            
				}
				if (FacebookEventListener.successSignIn == false) {
						// This runs every frame and overrides the visibility Start chose from the
						// stored fbConnect flag whenever the listener reports no sign-in.
						FbConnect.SetActive (false);
				}
				//FB

				//Watch Video
				if (ChartboostAndroidEventListener.rewardVideoScene || UnityAdsHelper.unityAdShownSuccessfully || Vungle.vungleAdShownSuccessfully) {
						// Any of the three networks' success flags grants 25 lollipops. All three
						// flags are cleared at once, so one completed ad gives one reward, and
						// time and the GameController are resumed afterwards.
						Debug.Log ("chartboostfinished"); 
						Debug.Log ("chartboostfinished"); 
						Debug.Log ("chartboost :" + ChartboostAndroidEventListener.failedToLoadChartBoostVideo);
						Debug.Log ("vungle :" + Vungle.vungleLoadSuccessfully);
						Debug.Log ("unity ads :" + UnityAdsHelper.unityAdsLoad);
            
						//if watchAdsForLollipops Successfull----Adding 25 lollipop to total collected lollipops and total lollipops
						PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + 25); 
						PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + 25);
						AnimatingLabel.text = Localisation.Translate(Localisation.KEYS.ThanksAds); 
						animatingapopups.animatingPopup.Play ("popUp", 0, 0);
						ChartboostAndroidEventListener.rewardVideoScene = false;
						UnityAdsHelper.unityAdShownSuccessfully = false;
						Vungle.vungleAdShownSuccessfully = false;
						gc.Ispaused = false;
						Time.timeScale = 1;
				} 
				//Watch Video
				//Watch Video
				if (AdsManager.m_bVideoAdsNotAvailable == true) {
						// Shows the no-video popup once per report from AdsManager, then clears
						// the flag so it does not reopen every frame.
						VideosUnAvailable.SetActive (true);
						AdsManager.m_bVideoAdsNotAvailable = false;
						Debug.Log ("***alex No Ads loaded : InGame");
				}
				//Watch Video


				// Facebook Share
				if (FacebookEventListener.successShare == true) {
						// A successful Facebook share grants 25 lollipops. The flag is cleared so
						// the reward is paid once per share.
						PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + 25);
						PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + 25);
						AnimatingLabel.text = Localisation.Translate(Localisation.KEYS.ThanksShare);

						animatingapopups.animatingPopup.Play ("popUp", 0, 0);
						FacebookEventListener.successShare = false;
						Debug.Log ("\n***InGame : Share Pop up Successfully Animation \n");

				}
				// Facebook Share
		}
       
		/// <summary>
		/// Called when the player dies. It stops the music, offers a paid respawn with the current
		/// balance shown, and pauses the GameController without changing timeScale.
		/// </summary>
		public void GameOverFunc ()
		{
				Debug.Log("GameOverFunc");

				Sounds.StopBG ();
              
				// The watch-video prompt can open together with the respawn offer when the
				// 15-minute count has been reached.
				if (PlayerPrefs.GetInt ("watchVideoCountDownTime") >= 900) {
						WatchVideoScreen.SetActive (true);
						gc.Ispaused = true;
						watchVideoTime = 0;
				}
            
              
				TotalLollipopLabel.text = PlayerPrefs.GetInt ("TotalLollipops").ToString ();
				Sounds.popUpPlay ();
				BuyRespawnScreen.SetActive (true);
				gc.Ispaused = true;
		}

		public void GameWinFunc ()
		{
				Sounds.StopBG ();
				Sounds.PlayWin ();
				if (PlayerPrefs.GetInt ("watchVideoCountDownTime") >= 900) {
						WatchVideoScreen.SetActive (true);
						gc.Ispaused = true;
						watchVideoTime = 0;
				}
				// Keeps the best star count for each scene index. For example, a stored 2 with 3
				// earned becomes 3, while 1 earned leaves it at 2.
				if (LL.starsThisLevel > PlayerPrefs.GetInt ("StarsOn" + Application.loadedLevel)) {
						PlayerPrefs.SetInt ("StarsOn" + Application.loadedLevel, LL.starsThisLevel);
				}
				// The level's coincounter is added to the spendable and lifetime totals. It is
				// also stored alone as TotalLevelLollipops for the win label and the share text.
				PlayerPrefs.SetInt ("TotalLollipops", PlayerPrefs.GetInt ("TotalLollipops") + gc.coincounter);

				PlayerPrefs.SetInt ("TotalCollectedLollipops", PlayerPrefs.GetInt ("TotalCollectedLollipops") + gc.coincounter);
				PlayerPrefs.SetInt ("TotalLevelLollipops", gc.coincounter);
				// Unlocks the scene whose index follows this one. A win on scene 48 writes
				// "Unlocked49".
				PlayerPrefs.SetInt ("Unlocked" + (Application.loadedLevel + 1), 1);
				setstars ();
				winScreen.SetActive (true);
            
				LollipopLabel.text = PlayerPrefs.GetInt ("TotalLevelLollipops").ToString ();
				Debug.Log ("win"); 
				UpdateLollipopCollectedLeaderboard ();
				UpdateLollipopSpendLeaderboard ();
				UpdateTimeLeaderboard ();
				GameController.UpdateDoubleJumpLeaderboard ();
				GameController.UpdatePlayerKilledLeaderboard ();
				enemy_movement.UpdateKillEnemyLeadeboard ();
				UpdateCollectedLollipopAchivements ();
				UpdateDoubleJumpAchivements ();
				UpdateSpentLollipopAchivements ();
				UpdateEnemyKilledAchivements ();
				UpdateTimeSpendAchivements ();
				UpdatePlayerKilledAchivements ();
				Debug.Log("lollipiops :"+PlayerPrefs.GetInt("TotalLollipops"));
		}

		/// <summary>
		/// Maps scene indexes to a section name and a position within it, twelve scenes per
		/// section. Scene 14 gives (13/12)+1 = section 2 and 14 - 12 = 2, so the result is
		/// "Winter2". Scene 0 gives -1/12 = 0 in C#, so the result is "Country0".
		/// </summary>
		string getLevelName ()
		{
				int lvlInd = Application.loadedLevel;
				int section = (int)(Mathf.Floor((lvlInd - 1) / (48 / 4)) + 1);
				switch (section) {
				case 1:
            
						fullLevelName = "Country" + (lvlInd - (12 * (section - 1)));
						break;
				case 2:
            
						fullLevelName = "Winter" + (lvlInd - (12 * (section - 1)));

						break;
				case 3:
            
						fullLevelName = "Desert" + (lvlInd - (12 * (section - 1)));

						break;
				case 4:

						fullLevelName = "Jungle" + (lvlInd - (12 * (section - 1)));
						break;
				// Indexes above 48 reach section 5 or higher, which leaves fullLevelName unchanged
				// and returns its previous value.
				default:
						break;
				}
				return fullLevelName;
		}

		/// <summary>
		/// Hides all three stars, then shows the first starsThisLevel of them. starsThisLevel must
		/// be between 0 and 3, because any larger value runs past the three-slot array.
		/// </summary>
		public void setstars ()
		{
				for (int i = 0; i < 3; i++) {
						stars [i].gameObject.SetActive (false);
				}
				for (int i = 0; i < LL.starsThisLevel; i++) {
						stars [i].gameObject.SetActive (true);
				}


		}

		/// <summary>
		/// Counts seconds of unpaused time, both for this level and as the lifetime PlayTime.
		/// PlayTime feeds the time leaderboard and the achievements at 1800, 7200 and 36000
		/// seconds.
		/// </summary>
		public void playtime ()
		{
				time++;
				PlayerPrefs.SetInt ("PlayTime", PlayerPrefs.GetInt ("PlayTime") + 1);
		}

		public void BackgroundMusic ()
		{
				// Chooses music tracks 1 to 4 by twelve-scene section. Every scene above 36 gets
				// track 4.
				if (Application.loadedLevel <= 12) {
						Sounds.SetBG (1);

				} else if (Application.loadedLevel > 12 && Application.loadedLevel <= 24) {
						Sounds.SetBG (2);

				} else if (Application.loadedLevel > 24 && Application.loadedLevel <= 36) {

						Sounds.SetBG (3);
				} else {
                
						Sounds.SetBG (4);
				}
		}

		public void UpdateLollipopSpendLeaderboard ()
		{
				// Each leaderboard submit sends the raw lifetime total from PlayerPrefs.
				PlayGameServices.submitScore ("LEADERBOARD_LOLLIPOPS_SPENT_ID", PlayerPrefs.GetInt ("TotalSpendLolliopos"), string.Empty);
		}

		public void UpdateLollipopCollectedLeaderboard ()
		{
				PlayGameServices.submitScore ("LEADERBOARD_LOLLIPOPS_COLLECTED_ID", PlayerPrefs.GetInt ("TotalCollectedLollipops"), string.Empty);
		}

		public void UpdateTimeLeaderboard ()
		{
				PlayGameServices.submitScore ("LEADERBOARD_PLAY_TIME_ID", PlayerPrefs.GetInt ("PlayTime"), string.Empty);
		}

		//Achivements

		public void UpdateCollectedLollipopAchivements ()
		{


				// The thresholds are checked separately, so a total of 2600 unlocks all three on
				// one call. Every call sends the unlocks again for thresholds that have already
				// been reached.
				if (PlayerPrefs.GetInt ("TotalCollectedLollipops") >= 500) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_COLLECTED_500_ID", true);
				}

				if (PlayerPrefs.GetInt ("TotalCollectedLollipops") >= 1000) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_COLLECTED_1000_ID", true);
				}

				if (PlayerPrefs.GetInt ("TotalCollectedLollipops") >= 2500) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_COLLECTED_2500_ID", true);
				}
		}

		public void UpdateSpentLollipopAchivements ()
		{
				// Reads the same spent total that buyRespawnWithLollipopBtnPressed increases by 25
				// per respawn.
				if (PlayerPrefs.GetInt ("TotalSpendLolliopos") >= 500) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_SPENT_500_ID", true);
				}
				if (PlayerPrefs.GetInt ("TotalSpendLolliopos") >= 1000) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_SPENT_1000_ID", true);
				}
				if (PlayerPrefs.GetInt ("TotalSpendLolliopos") >= 3000) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_SPENT_3000_ID", true);
				}

		}

		//double jumpAch
		public void UpdateDoubleJumpAchivements ()
		{
	
				// Reads a doubleJump count that this file only reads.
				if (PlayerPrefs.GetInt ("doubleJump") >= 500) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_DOUBLE_JUMP_500_ID", true);
				}
				if (PlayerPrefs.GetInt ("doubleJump") >= 1000) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_DOUBLE_JUMP_1000_ID", true);
				}
				if (PlayerPrefs.GetInt ("doubleJump") >= 3000) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_DOUBLE_JUMP_3000_ID", true);
				}
		}                           

		public void UpdatePlayerKilledAchivements ()
		{
				// Reads the PlayerKilled count, with unlocks at 10, 50 and 100.
				if (PlayerPrefs.GetInt ("PlayerKilled") >= 10) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_PLAYER_KILLED_10_ID", true);
				}
				if (PlayerPrefs.GetInt ("PlayerKilled") >= 50) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_KILLS_50_ID", true);
				}
				if (PlayerPrefs.GetInt ("PlayerKilled") >= 100) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_KILLS_100_ID", true);
				}

		}

		public void UpdateTimeSpendAchivements ()
		{
				if (PlayerPrefs.GetInt ("PlayTime") >= 1800) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_PLAY_TIME_1800_ID", true);
				}
				if (PlayerPrefs.GetInt ("PlayTime") >= 7200) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_PLAY_TIME_7200_ID", true);
				}
				if (PlayerPrefs.GetInt ("PlayTime") >= 36000) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_PLAY_TIME_36000_ID", true);
				}

		}

		public void UpdateEnemyKilledAchivements ()
		{
				// Reads the KillEnemy count, with unlocks at 10, 50 and 100.
				if (PlayerPrefs.GetInt ("KillEnemy") >= 10) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_ENEMY_KILLED_10_ID", true);
				}
				if (PlayerPrefs.GetInt ("KillEnemy") >= 50) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_KILLS_50_ID", true);
				}
				if (PlayerPrefs.GetInt ("KillEnemy") >= 100) {
						PlayGameServices.unlockAchievement ("ACHIEVEMENT_KILLS_100_ID", true);
				}
		}

		public void watchVideoTimer ()
		{

				// Runs once per second of scaled time, so the stored count reaches 900 after 15
				// minutes of unpaused play, across scenes.
				watchVideoTime++;
				PlayerPrefs.SetInt ("watchVideoCountDownTime", watchVideoTime);
		}

		public void invokeTime ()
		{
				// Freezes time only when it is running at normal speed. Any other timeScale is
				// left unchanged.
				if (Time.timeScale == 1) {
						Time.timeScale = 0;

				}
    
		}

		#endregion
	
}
