/*
 * Runs the main menu scene. It restores saved progress and flags from PlayerPrefs, connects the
 * menu's buttons to handlers in Start, and switches between the main, settings, customise, level
 * and shop screens. Handlers write PlayerPrefs keys: the lollipop balance, owned and selected hat,
 * mask and body items, unlocked regions and mute flags. Update reads those keys every frame to
 * refresh labels, arrow buttons, check marks and the bear's textures, and to pay out rewards that
 * the ad and Facebook listener classes signal through static flags. Page moves go through
 * CustomizeScroll, which tweens whatever animateObject holds and clears the click guard only when
 * the tween finishes.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Prime31;
using System.IO;
using GameAnalyticsSDK;

public class Menumanager : MonoBehaviour
{
    /// <summary>
    /// Full path of the intro video copied into persistent storage. It is set in Start and again in
    /// DecodeVideo, and later passed to Application.OpenURL.
    /// </summary>
    private string FileNameIntro;
    public string fullLevelName;
    /// <summary>
    /// Guard that blocks paging while a scroll tween is running. The paging handlers act only when
    /// it is false, set it to true, and OnCompleteFunc clears it. The field starts as true, so the
    /// arrows ignore presses until a tween has completed, unless the scene overrides the serialized
    /// value.
    /// </summary>
    public bool click = true;
    /// <summary>
    /// When ticked in the inspector, Awake wipes all PlayerPrefs. This happens after Awake has
    /// already logged the old values and sent them to analytics.
    /// </summary>
    public bool resetGame;
    public bool UnlockLevels;

    public GameObject mainscreen;
    public GameObject settingsscreen;
    public GameObject customizescreen;
    public GameObject levelscreen;
    /// <summary>
    /// Overlay switched on before each delayed screen swap. Nothing in this class switches it off
    /// again.
    /// </summary>
    public GameObject fade;
    public GameObject shopScreen;
    public GameObject shopScreen2;
    public GameObject buyLollipopScreen;
    public GameObject cap;
    public GameObject goggle;
    public GameObject bear;
    /// <summary>
    /// Target of the running scroll tween. OnAlphaUpdated writes the tweened x into this object, so
    /// it must be set before CustomizeScroll is called.
    /// </summary>
    public GameObject animateObject;
    /// <summary>
    /// Horizontal strip of level pages. Each page sits 4717 units further left: page 2 at x =
    /// -4717, page 3 at -9434, page 4 at -14151.
    /// </summary>
    public GameObject level;

    public UIButton settingsbutton;
    public UIButton shopbutton;
    public UIButton leaderboardbutton;
    public UIButton playbutton;
    public UIButton achivementsbutton;
    public UIButton Sbackbutton;
    public UIButton Sforwardbutton;
    public UIButton privacybutton;
    public UIButton showintrobutton;
    public UIButton moregamesbuttons;
    public UIButton volumebutton;
    public UIButton musicbutton;
    public UIButton Lforwardbutton;
    public UIButton Lnextbutton;
    public UIButton Lpreviousbutton;

    /// <summary>
    /// Paired page counters for the level strip. Next adds 1 to clickCount1 and takes 1 from
    /// clickCount2, and Previous does the reverse. Update hides Next once clickCount1 reaches 4 and
    /// hides Previous while clickCount2 is 0 or more.
    /// </summary>
    public int clickCount1;
    public int clickCount2;
    public UIButton Cbackbutton;
    public UIButton Cnextbutton;
    public UIButton CpreviousButton;
    public UIButton Gnextbutton;
    public UIButton Gpreviousbutton;
    public UIButton Bnextbutton;
    public UIButton Bpreviousbutton;
    public UIButton lollipopBackBtn;
    public UIButton lollipopStoreBtn;
    public UIButton unlockdesert;
    public UIButton unlockjungle;
    public UIButton unlockwinter;
    public GameObject desert_lock;
    public GameObject jungle_lock;
    public GameObject winter_lock;
    public GameObject music;
    public GameObject sound;






    /// <summary>
    /// Counter pairs for the hat (C), body (B) and goggle/mask (G) carousels. They work like
    /// clickCount1/clickCount2. Update hides Next at 4 for C and B and at 7 for G, and hides
    /// Previous while the second counter is 0 or more.
    /// </summary>
    public int Cclick1;
    public int Cclick2;
    public int Bclick1;
    public int Bclick2;
    public int Gclick1;
    public int Gclick2;

    public UIButton cHat1Btn;
    public UIButton cHat2Btn;
    public UIButton cHat3Btn;
    public UIButton cHat4Btn;
    public UIButton cHat5Btn;

    public UIButton cMask1Btn;
    public UIButton cMask2Btn;
    public UIButton cMask3Btn;
    public UIButton cMask4Btn;
    public UIButton cMask5Btn;
    public UIButton cMask6Btn;
    public UIButton cMask7Btn;
    public UIButton cMask8Btn;

    public UIButton cBodyBtn;
    public UIButton cBody2Btn;
    public UIButton cBody3Btn;
    public UIButton cBody4Btn;
    public UIButton cBody5Btn;
    public UIButton cBody6Btn;

    /// <summary>
    /// Static flags that other scenes set before loading the menu. Start reads the first one that
    /// is true, clears it and opens the level screen on that page.
    /// </summary>
    public static bool showPage1;
    public static bool showPage2;
    public static bool showPage3;
    public static bool showPage4;
    /// <summary>
    /// When true, Start places the strip one page before the target and tweens forward to it
    /// instead of jumping. Start clears it after use.
    /// </summary>
    public static bool animatePage;
    /// <summary>
    /// Body and head renderers of the preview bear. Awake gives both the plain body texture, and
    /// Update swaps in the texture for the saved "body" choice.
    /// </summary>
    public GameObject meshRenderer;
    public GameObject headRenderer;

    public GameObject hat;
    public GameObject hatCheck;
    public GameObject hatUnCheck;
    public GameObject hat2;
    public GameObject hat2Check;
    public GameObject hat2UnCheck;
    public GameObject hat3;
    public GameObject hat3Check;
    public GameObject hat3UnCheck;
    public GameObject hat4;
    public GameObject hat4Check;
    public GameObject hat4UnCheck;
    public GameObject hat5;
    public GameObject hat5Check;
    public GameObject hat5UnCheck;

    /// <summary>
    /// Preview mask object. Update loads its texture from the saved "mask" value and shows it.
    /// </summary>
    public GameObject mask;
    /// <summary>
    /// Switched on by Update for mask values 4 to 8. Nothing in this class switches it off.
    /// </summary>
    public GameObject mask_Setting;
    public GameObject mask1Check;
    public GameObject mask1UnCheck;
    public GameObject mask2Check;
    public GameObject mask2UnCheck;
    public GameObject mask3Check;
    public GameObject mask3UnCheck;
    public GameObject mask4Check;
    public GameObject mask4UnCheck;
    public GameObject mask5Check;
    public GameObject mask5UnCheck;
    public GameObject mask6Check;
    public GameObject mask6UnCheck;
    public GameObject mask7Check;
    public GameObject mask7UnCheck;
    public GameObject mask8Check;
    public GameObject mask8UnCheck;

    public GameObject body1Check;
    public GameObject body1UnCheck;
    public GameObject body2Check;
    public GameObject body2UnCheck;
    public GameObject body3Check;
    public GameObject body3UnCheck;
    public GameObject body4Check;
    public GameObject body4UnCheck;
    public GameObject body5Check;
    public GameObject body5UnCheck;
    public GameObject body6Check;
    public GameObject body6UnCheck;

    /// <summary>
    /// Shows the lollipop balance. Update rewrites it every frame from "TotalLollipops".
    /// </summary>
    public UILabel lollipopLabel;

    public UILabel os;
    public UILabel Country;
    public UILabel desert;
    public UILabel jungle;
    public UILabel winter;
    public UILabel customize;
    public UILabel privacy;
    public UILabel showIntro;
    public UILabel moreGames;

    public UIButton shopClose;
    public UIButton shop1Close;
    public UIButton freeLollipopBtn;
    public UIButton extraLifeBtn;
    public UIButton thousandLollipopBtn;
    public UIButton twoThousandLollipopBtn;
    public UIButton tenThousandLollipopBtn;
    public UIButton fiveThousandLollipopBtn;
    public UIButton watchVideoBtn;
    public UIButton shareItBtn;
    public UIButton fbConnectBtn;



    public GameObject fbConnect;
    public GameObject extraLifeBtnHide;
    /// <summary>
    /// Set true by the Facebook connect handlers when a valid session is seen.
    /// </summary>
    public static bool fbsignin = false;

    public UIButton musicBtn;
    public UIButton soundBtn;
    /// <summary>
    /// Static mute states read by other classes. SetMusic and SetSoundBtn derive them from the
    /// "muteMusic" and "muteSound" prefs, so the prefs are the source of truth.
    /// </summary>
    public static bool muteMusic;
    public static bool muteSound;

    public UILabel Store1Lollies;
    public UILabel Store2Lollies;
    public UILabel ShopWatchVideoLable;
    public UILabel ShopFacebookConnectLable;
    public UILabel ShopShareitLable;
    public UILabel AnimatedThankYou;
    public UILabel AnimatedThankYouFBConnect;
    public UILabel AnimatedThankYouWatchingVideo;

    public UILabel VideoUnavailableLable;


    /// <summary>
    /// Shown by Start when Chartboost, Vungle and Unity Ads all report no video loaded.
    /// </summary>
    public GameObject noadsavailable;

    public GameObject videosUnAvailable;
    public UIButton vidUnCloseBtn;
    /// <summary>
    /// Animators that play the feedback pop-ups: purchase, Facebook connect, video reward and
    /// share.
    /// </summary>
    public Animator purchasesuccessful;
    public Animator facebookConnect;
    public Animator watchingVideo;
    public Animator sharing;
    /// <summary>
    /// Objects shown in Start for regions whose unlock pref is not 1, and hidden once it is 1.
    /// </summary>
    public GameObject winterUnlock;
    public GameObject desertUnlock;
    public GameObject jungleUnlock;

    public UILabel shopFreeLollipops;
    public UILabel noadthousand;
    public UILabel noadTwoThousand;
    public UILabel noadFiveThousand;
    public UILabel noadTenThousand;

    public UIButton Fblogout;
    public UIButton FbConnectOverlayBtn;
    public UIButton FbLogoutCancel;
    public GameObject fbLogoutScreen;

    /// <summary>
    /// Product IDs in a fixed order. Index 0 is the 10000 pack, 1 the 1000 pack, 2 the 2500 pack, 3
    /// the 5000 pack and 4 the extra life. The purchase handlers use these indexes, so reordering
    /// the array changes what each button buys.
    /// </summary>
    private string[] androidSkus;
    protected string lastResponse = string.Empty;


    /// <summary>
    /// Runs before Start. It signs in to Play Games in the background, logs saved statistics,
    /// prepares Chartboost and analytics, applies the optional reset and sets the default bear
    /// texture.
    /// </summary>
    private void Awake()
    {

        // Tries to sign in to Play Games without showing UI, so that later leaderboard and
        // achievement calls can work without a prompt.
        PlayGameServices.attemptSilentAuthentication();

        // Logs the saved statistics. PlayerPrefs.GetInt returns 0 for keys that were never
        // written.
        Debug.Log("TotalCollected:" + PlayerPrefs.GetInt("TotalCollectedLollipops"));
        Debug.Log("TotalSpendLolliopos: " + PlayerPrefs.GetInt("TotalSpendLolliopos"));
        Debug.Log("Toatal Lollipops: " + PlayerPrefs.GetInt("TotalLollipops"));
        Debug.Log("PlayerKilled :" + PlayerPrefs.GetInt("PlayerKilled"));
        Debug.Log("Doublejumps: " + PlayerPrefs.GetInt("doubleJump"));
        Debug.Log("KillEnemy: " + PlayerPrefs.GetInt("KillEnemy"));
        Debug.Log("totaltime: " + PlayerPrefs.GetInt("PlayTime"));


        // Sets up Chartboost and caches the More Apps and interstitial ads so they are ready when
        // shown later.
        ChartboostAndroid.init("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE", true);
        ChartboostAndroid.cacheMoreApps("Startup");
        ChartboostAndroid.cacheInterstitial("ItemStore");
        ChartboostAndroid.setImpressionsUseActivities(true);
        


        // Sends a design event named after the loaded scene, as built by getLevelName, with the
        // saved "TotalLevelLollipops" value.
        GameAnalytics.NewDesignEvent(getLevelName(), PlayerPrefs.GetInt("TotalLevelLollipops"));
        if (GoogleAnalyticsV3.instance)
        {
            GoogleAnalyticsV3.instance.LogScreen("MainMenu");
        }
        // Runs after the logging and the analytics event, so those still see the pre-reset values.
        // Everything read from here on sees empty prefs.
        if (resetGame)
        {
            PlayerPrefs.DeleteAll();

        }
        
        // Default texture for body and head. Update replaces it whenever the "body" pref holds 1
        // to 6.
        meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body") as Texture;
        headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body") as Texture;
        
    }

    /// <summary>
    /// Sets up the menu. It applies unlock and purchase state, starts the ad and billing SDKs,
    /// localises labels, copies the intro video, opens a level page if another scene asked for one,
    /// connects all button handlers and syncs the audio buttons.
    /// </summary>
    private void Start()
    {

        // An unlock value of 1 hides the overlay. Any other value, including an unset key (0),
        // shows it.
        if (PlayerPrefs.GetInt("winterUnlock") == 1)
        {
            winterUnlock.SetActive(false);
        }
        else winterUnlock.SetActive(true);

        if (PlayerPrefs.GetInt("desertUnlock") == 1)
        {
            desertUnlock.SetActive(false);
        }
        else desertUnlock.SetActive(true);

        if (PlayerPrefs.GetInt("jungleUnlock") == 1)
        {
            jungleUnlock.SetActive(false);
        }
        else jungleUnlock.SetActive(true);




        // Vungle is initialised only when Unity Ads has not loaded.
        if (UnityAdsHelper.unityAdsLoad == false)
        {
            Vungle.init("com.prime31.Vungle", "YOUR_VUNGLE_APP_ID");
        }




        // All three sources must report no video before the no-ads notice is shown. Any one
        // available source keeps it hidden.
        if (ChartboostAndroidEventListener.failedToLoadChartBoostVideo == true && Vungle.isAdvertAvailable() == false && UnityAdsHelper.unityAdsLoad == false)
        {
            Debug.Log("JORDAN ALL ADS ARE NOT LOADED");
            noadsavailable.SetActive(true);
        }



        // Restores the saved Facebook-connected marker. Update still hides it on any frame where
        // the listener's successSignIn is false.
        if (PlayerPrefs.GetInt("fbConnect") == 1)
        {
            fbConnect.SetActive(true);
        }
        else
            fbConnect.SetActive(false);

        // Shows the extra-life marker if the extra life was bought earlier. extraLifeBtnPressed
        // sets the same pref on success.
        if (PlayerPrefs.GetInt("ExtraLife") == 1)
        {
            extraLifeBtnHide.SetActive(true);
        }
        else
            extraLifeBtnHide.SetActive(false);

        // Starts background music track 0. SetMusic, called at the end of Start, stops it again if
        // music is muted.
        Sounds.SetBG(0);

        // Billing must be initialised before product data is requested or a purchase is started.
        IAP.init("YOUR_GOOGLE_PLAY_PUBLIC_KEY");

        // Fills androidSkus here, before the button handlers that read it are registered further
        // down.
        androidSkus = new[] { "tenthousandlollipopswithnoadd", "thousandlollipopswithnoadd", "twothousandfivehundredlolliposwithnoadd", "fivethousandlollipopswithnoadd", "extralife" };
        // Empty iOS list, so only the Android products are requested.
        var iosSkus = new string[0];


        // fetch product data
        IAP.requestProductData(iosSkus, androidSkus, productList =>
        {
            Debug.Log("Product list received");
            Utils.logObject(productList);
        });



        // Fills every static text label from the localisation table for the current language.
        Country.text = Localisation.Translate(Localisation.KEYS.Country);
        desert.text = Localisation.Translate(Localisation.KEYS.Desert);
        jungle.text = Localisation.Translate(Localisation.KEYS.Jungle);
        winter.text = Localisation.Translate(Localisation.KEYS.Winter);
        privacy.text = Localisation.Translate(Localisation.KEYS.Privacy);
        showIntro.text = Localisation.Translate(Localisation.KEYS.ShowIntro);
        moreGames.text = Localisation.Translate(Localisation.KEYS.MoreGames);

        ShopWatchVideoLable.text = Localisation.Translate(Localisation.KEYS.WatchAds);
        ShopFacebookConnectLable.text = Localisation.Translate(Localisation.KEYS.FBConnect);
        ShopShareitLable.text = Localisation.Translate(Localisation.KEYS.ShareIt);
        AnimatedThankYou.text = Localisation.Translate(Localisation.KEYS.ThankYou);
        AnimatedThankYouFBConnect.text = Localisation.Translate(Localisation.KEYS.ThanksFB);
        AnimatedThankYouWatchingVideo.text = Localisation.Translate(Localisation.KEYS.ThanksAds);
        VideoUnavailableLable.text = Localisation.Translate(Localisation.KEYS.VideosUnavailable);

        shopFreeLollipops.text = Localisation.Translate(Localisation.KEYS.FreeLollies);
        // The four pack labels share the same no-ads text.
        noadthousand.text = Localisation.Translate(Localisation.KEYS.NoAds);
        noadTwoThousand.text = Localisation.Translate(Localisation.KEYS.NoAds);
        noadFiveThousand.text = Localisation.Translate(Localisation.KEYS.NoAds);
        noadTenThousand.text = Localisation.Translate(Localisation.KEYS.NoAds);




        // Builds the target path in persistent storage. DecodeVideo then writes the file there if
        // it is missing.
        FileNameIntro = Application.persistentDataPath + "/Super_Teddy_Intro_v01.mp4";
        DecodeVideo();


        // Only the first true flag in this chain is handled. Flags set later in the chain stay set
        // until a later Start reaches them.
        if (showPage1 == true)
        {

            // Page 1 is x = 0. The counters stay untouched, so Update shows Next and hides
            // Previous.
            level.transform.localPosition = new Vector3(0, level.transform.localPosition.y, level.transform.localPosition.z);


            // Cleared so that a reload of the menu opens the main screen again.
            showPage1 = false;
            mainscreen.SetActive(false);
            levelscreen.SetActive(true);





        }
        else if (showPage2 == true)
        {
            // Page 2 means one move right of page 1, so each branch below adds 1 to clickCount1
            // and takes 1 from clickCount2 to keep the arrows consistent.
            showPage2 = false;
            mainscreen.SetActive(false);
            levelscreen.SetActive(true);
            animateObject = level;


            // Animated entry starts on page 1 and tweens 4717 units left. For example, x goes from
            // 0 to -4717 over one second.
            if (animatePage == true)
            {
                level.transform.localPosition = new Vector3(0, level.transform.localPosition.y, level.transform.localPosition.z);
                // Starts the same tween a Next press would. OnCompleteFunc then clears click when
                // it ends.
                CustomizeScroll(level.transform.localPosition.x, 4717);
                animatePage = false;
                clickCount1++;
                clickCount2--;

            }
            else
            {
                // Non-animated entry jumps straight to page 2's offset.
                level.transform.localPosition = new Vector3(-4717, level.transform.localPosition.y, level.transform.localPosition.z);
                clickCount1++;
                clickCount2--;
            }

        }
        else if (showPage3 == true)
        {
            showPage3 = false;
            mainscreen.SetActive(false);
            levelscreen.SetActive(true);
            animateObject = level;

            if (animatePage == true)
            {
                // Animated entry to page 3 starts at page 2's offset (-4717) and tweens to -9434.
                level.transform.localPosition = new Vector3(-4717, level.transform.localPosition.y, level.transform.localPosition.z);

                CustomizeScroll(level.transform.localPosition.x, 4717);
                animatePage = false;
                // Page 3 is two moves right, so the counters shift by 2. From 0 and 0 they become
                // 2 and -2, which shows both arrows.
                clickCount1 = clickCount1 + 2;
                clickCount2 = clickCount2 - 2;

            }
            else
            {
                // Jump straight to page 3, two page widths left.
                level.transform.localPosition = new Vector3(-9434, level.transform.localPosition.y, level.transform.localPosition.z);
                clickCount1 = clickCount1 + 2;
                clickCount2 = clickCount2 - 2;
            }

            Debug.Log("showPage3");



        }
        else if (showPage4 == true)
        {
            showPage4 = false;
            mainscreen.SetActive(false);
            levelscreen.SetActive(true);
            animateObject = level;

            if (animatePage == true)
            {
                // Animated entry to page 4 starts at page 3's offset (-9434) and tweens to -14151.
                level.transform.localPosition = new Vector3(-9434, level.transform.localPosition.y, level.transform.localPosition.z);

                CustomizeScroll(level.transform.localPosition.x, 4717);
                animatePage = false;
                // Three moves right. From 0 and 0 this gives 3 and -3, so both arrows stay visible
                // (Next hides only at 4).
                clickCount1 = clickCount1 + 3;
                clickCount2 = clickCount2 - 3;

            }
            else
            {
                // Jump straight to page 4, three page widths left.
                level.transform.localPosition = new Vector3(-14151, level.transform.localPosition.y, level.transform.localPosition.z);
                clickCount1 = clickCount1 + 3;
                clickCount2 = clickCount2 - 3;
            }


            Debug.Log("showPage4");



        }








        // Handlers are assigned, not added. Each replaces any earlier onClick on that object, so
        // every button has exactly one handler from here.
        UIEventListener.Get(playbutton.gameObject).onClick = playBtnPressed;
        UIEventListener.Get(leaderboardbutton.gameObject).onClick = leaderboardBtnPressed;
        UIEventListener.Get(settingsbutton.gameObject).onClick = SettingsBtnPressed;
        UIEventListener.Get(shopbutton.gameObject).onClick = ShopbuttonPressed;
        UIEventListener.Get(achivementsbutton.gameObject).onClick = achivementsbuttonPressed;

        UIEventListener.Get(Sbackbutton.gameObject).onClick = SbackbuttonPressed;
        UIEventListener.Get(Sforwardbutton.gameObject).onClick = SforwardbuttonPressed;
        UIEventListener.Get(privacybutton.gameObject).onClick = privacybuttonPressed;
        UIEventListener.Get(showintrobutton.gameObject).onClick = showintrobuttonPressed;
        UIEventListener.Get(moregamesbuttons.gameObject).onClick = moregamesbuttonsPressed;
        UIEventListener.Get(volumebutton.gameObject).onClick = volumebuttonPressed;
        UIEventListener.Get(musicbutton.gameObject).onClick = musicbuttonPressed;



        UIEventListener.Get(Lforwardbutton.gameObject).onClick = LforwardbuttonnPressed;
        UIEventListener.Get(Lnextbutton.gameObject).onClick = LnextbuttonPressed;
        UIEventListener.Get(Lpreviousbutton.gameObject).onClick = LpreviousbuttonPressed;
        UIEventListener.Get(Cbackbutton.gameObject).onClick = CbackbuttonPressed;
        UIEventListener.Get(Cnextbutton.gameObject).onClick = CnextbuttonPressed;
        UIEventListener.Get(CpreviousButton.gameObject).onClick = CpreviousButtonPressed;
        UIEventListener.Get(Gnextbutton.gameObject).onClick = GnextbuttonPressed;
        UIEventListener.Get(Gpreviousbutton.gameObject).onClick = GpreviousbuttonPressed;
        UIEventListener.Get(Bnextbutton.gameObject).onClick = BnextbuttonPressed;
        UIEventListener.Get(Bpreviousbutton.gameObject).onClick = BpreviousbuttonPressed;
        UIEventListener.Get(unlockdesert.gameObject).onClick = unlockdesert_pressed;
        UIEventListener.Get(unlockjungle.gameObject).onClick = unlockjungle_pressed;
        UIEventListener.Get(unlockwinter.gameObject).onClick = unlockwinter_pressed;



        // Hat, body and mask buttons each buy the item if it is not owned, or select it if it is.
        UIEventListener.Get(cHat1Btn.gameObject).onClick = cHat1BtnPressed;
        UIEventListener.Get(cHat2Btn.gameObject).onClick = cHat2BtnPressed;
        UIEventListener.Get(cHat3Btn.gameObject).onClick = cHat3BtnPressed;
        UIEventListener.Get(cHat4Btn.gameObject).onClick = cHat4BtnPressed;
        UIEventListener.Get(cHat5Btn.gameObject).onClick = cHat5BtnPressed;

        UIEventListener.Get(cBodyBtn.gameObject).onClick = cBody1BtnPressed;
        UIEventListener.Get(cBody2Btn.gameObject).onClick = cBody2BtnPressed;
        UIEventListener.Get(cBody3Btn.gameObject).onClick = cBody3BtnPressed;
        UIEventListener.Get(cBody4Btn.gameObject).onClick = cBody4BtnPressed;
        UIEventListener.Get(cBody5Btn.gameObject).onClick = cBody5BtnPressed;
        UIEventListener.Get(cBody6Btn.gameObject).onClick = cBody6BtnPressed;

        UIEventListener.Get(cMask1Btn.gameObject).onClick = cMask1BtnPressed;
        UIEventListener.Get(cMask2Btn.gameObject).onClick = cMask2BtnPressed;
        UIEventListener.Get(cMask3Btn.gameObject).onClick = cMask3BtnPressed;
        UIEventListener.Get(cMask4Btn.gameObject).onClick = cMask4BtnPressed;
        UIEventListener.Get(cMask5Btn.gameObject).onClick = cMask5BtnPressed;
        UIEventListener.Get(cMask6Btn.gameObject).onClick = cMask6BtnPressed;
        UIEventListener.Get(cMask7Btn.gameObject).onClick = cMask7BtnPressed;
        UIEventListener.Get(cMask8Btn.gameObject).onClick = cMask8BtnPressed;


        UIEventListener.Get(lollipopBackBtn.gameObject).onClick = lollipopBackBtnPressed;
        UIEventListener.Get(lollipopStoreBtn.gameObject).onClick = lollipopStoreBtnPressed;
        UIEventListener.Get(freeLollipopBtn.gameObject).onClick = freeLollipopBtnPressed;
        UIEventListener.Get(extraLifeBtn.gameObject).onClick = extraLifeBtnPressed;
        UIEventListener.Get(thousandLollipopBtn.gameObject).onClick = thousandLollipopBtnPressed;
        UIEventListener.Get(twoThousandLollipopBtn.gameObject).onClick = twoThousandLollipopBtnPressed;
        UIEventListener.Get(tenThousandLollipopBtn.gameObject).onClick = tenThousandLollipopBtnPressed;
        UIEventListener.Get(fiveThousandLollipopBtn.gameObject).onClick = fiveThousandLollipopBtnPressed;
        // The watch-video button goes straight to a static AdsManager handler. The reward comes
        // back through static flags that Update checks.
        UIEventListener.Get(watchVideoBtn.gameObject).onClick = AdsManager.WatchVideoBtnPressed;
        UIEventListener.Get(shareItBtn.gameObject).onClick = shareItBtnPressed;
        UIEventListener.Get(fbConnectBtn.gameObject).onClick = fbConnectBtnPressed;
        UIEventListener.Get(shopClose.gameObject).onClick = shopClosePressed;
        UIEventListener.Get(shop1Close.gameObject).onClick = shop1ClosePressed;

        UIEventListener.Get(musicBtn.gameObject).onClick = musicBtnPressed;
        UIEventListener.Get(soundBtn.gameObject).onClick = soundBtnPressed;

        UIEventListener.Get(vidUnCloseBtn.gameObject).onClick = VideoUnAvailableCloseBtnPressed;
        UIEventListener.Get(Fblogout.gameObject).onClick = FblogoutPressed;
        UIEventListener.Get(FbLogoutCancel.gameObject).onClick = FbLogoutCancelPressed;
        UIEventListener.Get(FbConnectOverlayBtn.gameObject).onClick = FbConnectOverlayBtnPressed;

        // Syncs the sound and music icons and the static mute flags with the saved prefs. SetMusic
        // also starts or stops the background track.
        SetSoundBtn();
        SetMusic();


    }

    /// <summary>
    /// Opens the intro video the first time Play is ever pressed, then fades to the level screen.
    /// </summary>
    private void playBtnPressed(GameObject go)
    {

        Sounds.ButtonPlay();
        // An unset key reads 0, so the video opens only on the first press. The flag is written
        // right after, whether or not the video actually played.
        if (PlayerPrefs.GetInt("PlayIntroVideoOnce") == 0)
        {
            Application.OpenURL(FileNameIntro);
            PlayerPrefs.SetInt("PlayIntroVideoOnce", 1);
        }

        // Turns on the fade overlay, then swaps main for level after 0.15 seconds so the swap
        // happens under the fade.
        fade.SetActive(true);
        StartCoroutine(wait(0.15f, mainscreen, levelscreen));



    }
    /// <summary>
    /// Waits f seconds, then hides g1 and shows g2. WaitForSeconds uses scaled time, so the swap
    /// waits as long as Time.timeScale is 0.
    /// </summary>
    private IEnumerator wait(float f, GameObject g1, GameObject g2)
    {
        // The swap happens on a later frame, so the screens stay as they were until the delay has
        // passed.
        yield return new WaitForSeconds(f);
        g1.SetActive(false);
        g2.SetActive(true);

    }
    private void leaderboardBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();

        Debug.Log("leaderboard");
        PlayGameServices.showLeaderboards();
    }
    /// <summary>
    /// Swaps to settings at once, and the coroutine repeats the same swap 0.15 seconds later. Both
    /// lead to the same end state.
    /// </summary>
    private void SettingsBtnPressed(GameObject go)
    {

        Sounds.ButtonPlay();
        fade.SetActive(true);
        StartCoroutine(wait(0.15f, mainscreen, settingsscreen));
        mainscreen.SetActive(false);
        settingsscreen.SetActive(true);
    }
    /// <summary>
    /// The shop opens on top of the current screen. No screen is hidden.
    /// </summary>
    private void ShopbuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        shopScreen.SetActive(true);
    }
    private void achivementsbuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Debug.Log("ShowAchivements");
        PlayGameServices.showAchievements();
    }

    /// <summary>
    /// Goes back from the customise screen to settings with the usual fade delay.
    /// </summary>
    private void CbackbuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Debug.Log("custom");
        fade.SetActive(true);
        StartCoroutine(wait(0.15f, customizescreen, settingsscreen));
    }
    /// <summary>
    /// Goes back from settings to the main screen.
    /// </summary>
    private void SbackbuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        fade.SetActive(true);
        StartCoroutine(wait(0.15f, settingsscreen, mainscreen));
    }
    /// <summary>
    /// Goes forward from settings to the customise screen.
    /// </summary>
    private void SforwardbuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        fade.SetActive(true);
        StartCoroutine(wait(0.15f, settingsscreen, customizescreen));
    }
    /// <summary>
    /// Opens the privacy policy page in the system browser.
    /// </summary>
    private void privacybuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Application.OpenURL("http://www.studio.example/privacy.html");
    }
    /// <summary>
    /// Opens the copied intro video at any time, unlike the one-time playback on the first Play
    /// press.
    /// </summary>
    private void showintrobuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Application.OpenURL(FileNameIntro);
    }
    /// <summary>
    /// Opens the developer's store listing.
    /// </summary>
    private void moregamesbuttonsPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio&hl=en");
    }
    private void volumebuttonPressed(GameObject go)
    {
        Sounds.ButtonPlay();
    }
    private void musicbuttonPressed(GameObject go)
    {
    }
    /// <summary>
    /// Leaves the level screen for the main screen. The strip position and its counters are kept as
    /// they are.
    /// </summary>
    private void LforwardbuttonnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        fade.SetActive(true);
        StartCoroutine(wait(0.15f, levelscreen, mainscreen));
    }
    /// <summary>
    /// Shows the next hat page. The tween moves cap 1100 units left, from its current x to x -
    /// 1100.
    /// </summary>
    private void CnextbuttonPressed(GameObject go)
    {
        // Ignores the press while a tween is running or before the first tween has finished (see
        // the click field).
        if (!click)
        {
            Sounds.ButtonPlay();
            // Counters change before the tween. Update hides Next once Cclick1 reaches 4, which
            // allows four moves from 0.
            Cclick1++;
            Cclick2--;
            click = true;
            animateObject = cap;
            CustomizeScroll(cap.transform.localPosition.x, 1100);
        }
    }

    /// <summary>
    /// Shows the previous hat page. A negative offset moves cap 1100 units right, because the tween
    /// target is from - offset.
    /// </summary>
    private void CpreviousButtonPressed(GameObject go)
    {
        if (!click)
        {
            Sounds.ButtonPlay();
            Cclick1--;
            Cclick2++;
            click = true;
            animateObject = cap;
            CustomizeScroll(cap.transform.localPosition.x, -1100);
        }
    }
    /// <summary>
    /// Shows the next goggle page. Update allows up to seven moves right from 0 before hiding Next.
    /// </summary>
    private void GnextbuttonPressed(GameObject go)
    {
        if (!click)
        {
            Sounds.ButtonPlay();
            Gclick1++;
            Gclick2--;
            click = true;
            animateObject = goggle;
            CustomizeScroll(goggle.transform.localPosition.x, 1100);
        }
    }

    /// <summary>
    /// Shows the previous goggle page, reversing one Next move.
    /// </summary>
    private void GpreviousbuttonPressed(GameObject go)
    {
        if (!click)
        {
            Sounds.ButtonPlay();
            Gclick1--;
            Gclick2++;
            click = true;
            animateObject = goggle;
            CustomizeScroll(goggle.transform.localPosition.x, -1100);
        }
    }
    /// <summary>
    /// Shows the next body page. Up to four moves right are allowed.
    /// </summary>
    private void BnextbuttonPressed(GameObject go)
    {
        if (!click)
        {
            Sounds.ButtonPlay();
            Bclick1++;
            Bclick2--;
            click = true;
            animateObject = bear;
            CustomizeScroll(bear.transform.localPosition.x, 1100);
        }
    }

    /// <summary>
    /// Shows the previous body page, reversing one Next move.
    /// </summary>
    private void BpreviousbuttonPressed(GameObject go)
    {
        if (!click)
        {
            Sounds.ButtonPlay();
            Bclick1--;
            Bclick2++;
            click = true;
            animateObject = bear;
            CustomizeScroll(bear.transform.localPosition.x, -1100);
        }
    }

    /// <summary>
    /// Moves the level strip one page left (4717 units). Update hides this button once clickCount1
    /// reaches 4.
    /// </summary>
    private void LnextbuttonPressed(GameObject go)
    {
        Debug.Log("next");
        if (!click)

        {
            Sounds.ButtonPlay();
            click = true;
            clickCount1++;
            clickCount2--;
            animateObject = level;
            CustomizeScroll(level.transform.localPosition.x, 4717);
        }
    }
    /// <summary>
    /// Moves the level strip one page right. Update hides this button again when clickCount2 is
    /// back to 0.
    /// </summary>
    private void LpreviousbuttonPressed(GameObject go)
    {
        if (!click)
        {
            Sounds.ButtonPlay();
            click = true;
            clickCount2++;
            clickCount1--;
            animateObject = level;
            CustomizeScroll(level.transform.localPosition.x, -4717);
        }
    }

    /// <summary>
    /// Each hat button works the same way. If the "hatN" ownership flag is 1, it only selects the
    /// hat. Otherwise it buys the hat for 50 lollipops when the balance allows, or opens the
    /// buy-lollipops screen. Update shows the selected hat on the next frame.
    /// </summary>
    private void cHat1BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        // Ownership is stored per item ("hat1" to "hat5"). The shared "hat" key holds the selected
        // number, 1 to 5.
        if (PlayerPrefs.GetInt("hat1") == 1)
        {
            PlayerPrefs.SetInt("hat", 1);
        }
        else
        {
            // Needs at least 50 in the balance. With 120, the purchase leaves 70. With 49, the buy
            // screen opens and nothing is deducted.
            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                // Adds to the spent total, which is then sent as the leaderboard score. The score
                // is the lifetime spend, not the current balance.
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                // Sends the new spent total right after each purchase.
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);
                // The item is marked owned before it is selected, so later presses take the free
                // branch.
                PlayerPrefs.SetInt("hat1", 1);
                PlayerPrefs.SetInt("hat", 1);
            }
            else
            {
                // Plays the pop-up sound and offers the lollipop store instead of buying.
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same flow as hat 1, for ownership key "hat2" and selection value 2.
    /// </summary>
    private void cHat2BtnPressed(GameObject go)
    {

        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("hat2") == 1)
        {

            PlayerPrefs.SetInt("hat", 2);
        }
        else
        {
            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);
                PlayerPrefs.SetInt("hat2", 1);
                PlayerPrefs.SetInt("hat", 2);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same flow as hat 1, for ownership key "hat3" and selection value 3.
    /// </summary>
    private void cHat3BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("hat3") == 1)
        {

            PlayerPrefs.SetInt("hat", 3);
        }
        else
        {
            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);
                PlayerPrefs.SetInt("hat3", 1);
                PlayerPrefs.SetInt("hat", 3);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same flow as hat 1, for ownership key "hat4" and selection value 4.
    /// </summary>
    private void cHat4BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("hat4") == 1)
        {
            PlayerPrefs.SetInt("hat", 4);
        }
        else
        {
            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("hat4", 1);

                PlayerPrefs.SetInt("hat", 4);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same flow as hat 1, for ownership key "hat5" and selection value 5.
    /// </summary>
    private void cHat5BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("hat5") == 1)
        {

            PlayerPrefs.SetInt("hat", 5);
        }
        else
        {
            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("hat5", 1);

                PlayerPrefs.SetInt("hat", 5);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }

    /// <summary>
    /// The mask buttons follow the hat flow: 50 lollipops per mask, ownership in "mask1" to
    /// "mask8", and the selection in "mask". Update maps the selection to a texture.
    /// </summary>
    private void cMask1BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("mask1") == 1)
        {

            PlayerPrefs.SetInt("mask", 1);
        }
        else
        {
            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask1", 1);

                PlayerPrefs.SetInt("mask", 1);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow, for ownership key "mask2" and selection value 2.
    /// </summary>
    private void cMask2BtnPressed(GameObject go)
    {

        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("mask2") == 1)
        {

            PlayerPrefs.SetInt("mask", 2);
        }
        else
        {
            Debug.Log("JORDAN MASK2 PRESSED");


            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask2", 1);

                PlayerPrefs.SetInt("mask", 2);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow, for ownership key "mask3" and selection value 3.
    /// </summary>
    private void cMask3BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("mask3") == 1)
        {

            PlayerPrefs.SetInt("mask", 3);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask3", 1);

                PlayerPrefs.SetInt("mask", 3);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow, for ownership key "mask4" and selection value 4.
    /// </summary>
    private void cMask4BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("mask4") == 1)
        {

            PlayerPrefs.SetInt("mask", 4);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask4", 1);

                PlayerPrefs.SetInt("mask", 4);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow, for ownership key "mask5" and selection value 5.
    /// </summary>
    private void cMask5BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Debug.Log("mask5");
        if (PlayerPrefs.GetInt("mask5") == 1)
        {

            PlayerPrefs.SetInt("mask", 5);
            // Shows the mask at once. Update also shows it on the next frame for any selected
            // mask.
            mask.SetActive(true);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask5", 1);

                PlayerPrefs.SetInt("mask", 5);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow, for ownership key "mask6" and selection value 6.
    /// </summary>
    private void cMask6BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("mask6") == 1)
        {

            PlayerPrefs.SetInt("mask", 6);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask6", 1);

                PlayerPrefs.SetInt("mask", 6);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow, for ownership key "mask7" and selection value 7. When the balance
    /// is short, it opens the buy screen.
    /// </summary>
    private void cMask7BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("mask7") == 1)
        {

            PlayerPrefs.SetInt("mask", 7);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask7", 1);

                PlayerPrefs.SetInt("mask", 7);
            }
            else
            {

                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow, for ownership key "mask8" and selection value 8.
    /// </summary>
    private void cMask8BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("mask8") == 1)
        {

            PlayerPrefs.SetInt("mask", 8);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 50)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 50);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 50);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("mask8", 1);

                PlayerPrefs.SetInt("mask", 8);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }

    /// <summary>
    /// The body buttons follow the hat flow at 100 lollipops each. Ownership is stored in "body1"
    /// to "body6" and the selection in "body". Update applies the matching texture to the body and
    /// the head.
    /// </summary>
    private void cBody1BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("body1") == 1)
        {

            PlayerPrefs.SetInt("body", 1);
        }
        else
        {


            // Bodies cost 100. A balance of 150 becomes 50. A balance of 99 opens the buy screen.
            if (PlayerPrefs.GetInt("TotalLollipops") >= 100)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 100);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 100);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("body1", 1);

                PlayerPrefs.SetInt("body", 1);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow at 100 lollipops, for ownership key "body2" and selection value 2.
    /// </summary>
    private void cBody2BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("body2") == 1)
        {

            PlayerPrefs.SetInt("body", 2);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 100)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 100);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 100);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("body2", 1);

                PlayerPrefs.SetInt("body", 2);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow at 100 lollipops, for ownership key "body3" and selection value 3.
    /// </summary>
    private void cBody3BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("body3") == 1)
        {

            PlayerPrefs.SetInt("body", 3);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 100)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 100);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 100);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("body3", 1);

                PlayerPrefs.SetInt("body", 3);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow at 100 lollipops, for ownership key "body4" and selection value 4.
    /// </summary>
    private void cBody4BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("body4") == 1)
        {

            PlayerPrefs.SetInt("body", 4);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 100)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 100);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 100);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("body4", 1);

                PlayerPrefs.SetInt("body", 4);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow at 100 lollipops, for ownership key "body5" and selection value 5.
    /// </summary>
    private void cBody5BtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Debug.Log("body5");
        if (PlayerPrefs.GetInt("body5") == 1)
        {

            PlayerPrefs.SetInt("body", 5);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 100)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 100);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 100);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("body5", 1);

                PlayerPrefs.SetInt("body", 5);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Same buy-or-select flow at 100 lollipops, for ownership key "body6" and selection value 6.
    /// </summary>
    private void cBody6BtnPressed(GameObject go)
    {
        Debug.Log("body6");
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("body6") == 1)
        {

            PlayerPrefs.SetInt("body", 6);
        }
        else
        {


            if (PlayerPrefs.GetInt("TotalLollipops") >= 100)
            {
                PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 100);
                PlayerPrefs.SetInt("TotalSpendLolliopos", PlayerPrefs.GetInt("TotalSpendLolliopos") + 100);
                PlayGameServices.submitScore("YOUR_LEADERBOARD_ID", PlayerPrefs.GetInt("TotalSpendLolliopos"), string.Empty);

                PlayerPrefs.SetInt("body6", 1);

                PlayerPrefs.SetInt("body", 6);
            }
            else
            {
                Sounds.popUpPlay();
                buyLollipopScreen.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Closes the not-enough-lollipops prompt and goes back to the screen under it.
    /// </summary>
    private void lollipopBackBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        buyLollipopScreen.SetActive(false);
    }
    /// <summary>
    /// Replaces the prompt with the paid shop screen.
    /// </summary>
    private void lollipopStoreBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        buyLollipopScreen.SetActive(false);
        shopScreen.SetActive(true);
    }
    /// <summary>
    /// Swaps the paid shop for the free-lollipops screen, which holds the video, share and connect
    /// options.
    /// </summary>
    private void freeLollipopBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        shopScreen.SetActive(false);
        shopScreen2.SetActive(true);
        Debug.Log("freeLollipopBtnPressed");
    }
    /// <summary>
    /// Buys the extra life (androidSkus[4]) through billing. The result arrives later in the
    /// callback.
    /// </summary>
    private void extraLifeBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Debug.Log("extraLife :" + PlayerPrefs.GetInt("ExtraLife"));
        {
            {

                // The callback runs when billing reports back. Only the success branch changes
                // saved state.
                IAP.purchaseConsumableProduct(androidSkus[4], (didSucceed, error) =>
                {
                    Debug.Log("purchasing product " + androidSkus[4] + " result: " + didSucceed);
                    if (!didSucceed)
                    {
                        Debug.Log("purchase error: " + error);
                    }
                    else
                    {
                        // Stores the purchase so that Start shows the extra-life marker on later
                        // visits too.
                        PlayerPrefs.SetInt("ExtraLife", 1);
                        extraLifeBtnHide.SetActive(true);
                        purchasesuccessful.Play("popUp", 0, 0f);
                    }
                });
            }
        }
        Debug.Log("extraLifeBtnPressed");
    }
    /// <summary>
    /// Buys the 1000-lollipop pack (androidSkus[1]).
    /// </summary>
    private void thousandLollipopBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        // Written before the purchase starts, so it is stored whatever the purchase result.
        PlayerPrefs.SetInt("ads", 1);
        {
            {

                IAP.purchaseConsumableProduct(androidSkus[1], (didSucceed, error) =>
                {
                    Debug.Log("purchasing product " + androidSkus[1] + " result: " + didSucceed);
                    if (!didSucceed)
                    {
                        Debug.Log("purchase error: " + error);
                    }
                    else
                    {
                        // A successful purchase adds 1000 to the spendable balance and to the
                        // lifetime collected total.
                        PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 1000);
                        PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 1000);
                        // Every pack purchase sets the "noAdd" flag that the pack labels refer to.
                        PlayerPrefs.SetInt("noAdd", 1);
                        purchasesuccessful.Play("popUp", 0, 0f);
                    }
                });
            }
        }
        Debug.Log("thousandLollipopBtnPressed");
    }
    /// <summary>
    /// Buys the 2500-lollipop pack (androidSkus[2]). Unlike the other packs, it writes no "ads"
    /// pref before purchasing.
    /// </summary>
    private void twoThousandLollipopBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        {
            {

                IAP.purchaseConsumableProduct(androidSkus[2], (didSucceed, error) =>
                {
                    Debug.Log("purchasing product " + androidSkus[2] + " result: " + didSucceed);
                    if (!didSucceed)
                    {
                        Debug.Log("purchase error: " + error);
                    }
                    else
                    {
                        // Adds 2500 to the balance and the collected total on success.
                        PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 2500);
                        PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 2500);
                        PlayerPrefs.SetInt("noAdd", 1);
                        purchasesuccessful.Play("popUp", 0, 0f);
                    }
                });
            }
        }
        Debug.Log("twoThousandLollipopBtnPressed");
    }
    /// <summary>
    /// Buys the 5000-lollipop pack (androidSkus[3]).
    /// </summary>
    private void fiveThousandLollipopBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        PlayerPrefs.SetInt("ads", 1);
        {
            {

                IAP.purchaseConsumableProduct(androidSkus[3], (didSucceed, error) =>
                {
                    Debug.Log("purchasing product " + androidSkus[3] + " result: " + didSucceed);
                    if (!didSucceed)
                    {
                        Debug.Log("purchase error: " + error);
                    }
                    else
                    {
                        // Adds 5000 to the balance and the collected total on success.
                        PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 5000);
                        PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 5000);
                        PlayerPrefs.SetInt("noAdd", 1);
                        purchasesuccessful.Play("popUp", 0, 0f);
                    }
                });
            }
        }
        Debug.Log("fiveThousandLollipopBtnPressed");
    }
    /// <summary>
    /// Buys the 10000-lollipop pack (androidSkus[0], the first entry in the array).
    /// </summary>
    private void tenThousandLollipopBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        PlayerPrefs.SetInt("ads", 1);
        {
            {

                IAP.purchaseConsumableProduct(androidSkus[0], (didSucceed, error) =>
                {
                    Debug.Log("purchasing product " + androidSkus[0] + " result: " + didSucceed);
                    if (!didSucceed)
                    {
                        Debug.Log("purchase error: " + error);
                    }
                    else
                    {
                        // Adds 10000 to the balance and the collected total on success.
                        PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 10000);
                        PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 10000);
                        PlayerPrefs.SetInt("noAdd", 1);
                        purchasesuccessful.Play("popUp", 0, 0f);
                    }
                });
            }
        }
        Debug.Log("tenThousandLollipopBtnPressed");
    }
    /// <summary>
    /// Shares the game to Facebook if a session exists. Otherwise it starts a login, and the dialog
    /// can only open on a later press once the session is valid.
    /// </summary>
    private void shareItBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        Debug.Log("\nMenu : InshareItBtnPressed");
        // Checks the session once per press. The share dialog and the login request never happen
        // on the same press.
        bool faceSession = FacebookAndroid.isSessionValid();
        if (faceSession)
        {

            {

                // Parameters for the share dialog: the store link, title, image, caption and a
                // localised description. The reward for sharing arrives later through
                // FacebookEventListener.successShare in Update.
                var parameters = new Dictionary<string, object>();
                parameters.Add("link", "https://play.google.com/apps/publish/?dev_acc=YOUR_DEVELOPER_ACCOUNT_ID");
                parameters.Add("name", "Super Teddy - 3D Platformer");
                parameters.Add("picture", "http://www.artstudio.example/SuperTeddy/FacebookSharing.PNG");
                parameters.Add("caption", "come and play this game");
                parameters.Add("description", Localisation.Translate(Localisation.KEYS.ComeJoin));
                FacebookAndroid.showFacebookShareDialog(parameters);
            }
        }
        else
        {
            // Asks for the email read permission only. Whether the login succeeds is reported
            // through the listener's successSignIn flag.
            FacebookAndroid.init(true);
            FacebookAndroid.loginWithReadPermissions(new string[] { "email" });

        }
    }



    /// <summary>
    /// Called by Update every frame while the "share" pref is 1. Each call that finds the
    /// listener's shareSuccess flag true adds 25 to the balance and the collected total.
    /// </summary>
    void shareSuccessFunc()
    {
        if (EtceteraAndroidEventListener.shareSuccess)
        {
            PlayerPrefs.SetInt("share", 1);

            PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 25);
            PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 25);
        }
    }
    /// <summary>
    /// Starts a Facebook login when there is no valid session, and sets fbsignin when one is valid.
    /// The connect reward itself is paid by Update once the listener reports a sign-in.
    /// </summary>
    private void fbConnectBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();


        Debug.Log("facebooksignin :" + FacebookAndroid.isSessionValid());
        if (!FacebookAndroid.isSessionValid())
        {
            FacebookAndroid.init(true);
            FacebookAndroid.loginWithReadPermissions(new string[] { "email" });
            // Checks the session right after the login request. fbsignin is set here only if the
            // session is already valid at that moment.
            if (FacebookAndroid.isSessionValid())
            {
                fbsignin = true;


            }
            {
                Debug.Log("pleaseSignin");


            }
        }
        else
        {
            fbsignin = true;
        }
    }
    /// <summary>
    /// Marks the player as connected in both the static flag and the saved pref, but only if the
    /// session is valid.
    /// </summary>
    private void fbConnectSuccess()
    {

        if (FacebookAndroid.isSessionValid())
        {
            fbsignin = true;
            PlayerPrefs.SetInt("fbConnect", 1);
        }

    }
    /// <summary>
    /// Closes the paid shop screen.
    /// </summary>
    private void shopClosePressed(GameObject go)
    {
        Sounds.ButtonPlay();
        shopScreen.SetActive(false);
    }



    /// <summary>
    /// Closes the free-lollipops screen and goes back to the paid shop.
    /// </summary>
    private void shop1ClosePressed(GameObject go)
    {
        Sounds.ButtonPlay();
        shopScreen2.SetActive(false);
        shopScreen.SetActive(true);
    }

    /// <summary>
    /// Dismisses the videos-unavailable pop-up that Update opened.
    /// </summary>
    private void VideoUnAvailableCloseBtnPressed(GameObject go)
    {
        Debug.Log("you close the popup");
        Sounds.ButtonPlay();
        videosUnAvailable.SetActive(false);
    }



    /// <summary>
    /// Logs out of Facebook and clears all connected state. The connect reward is not paid again
    /// after a reconnect, because Update checks "rewardOnce".
    /// </summary>
    private void FblogoutPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        FacebookAndroid.logout();
        // Clears the listener flag so that Update keeps the connected marker hidden from the next
        // frame on.
        FacebookEventListener.successSignIn = false;
        PlayerPrefs.SetInt("fbConnect", 0);
        fbConnect.SetActive(false);
        fbLogoutScreen.SetActive(false);
    }
    /// <summary>
    /// Closes the logout confirmation and changes nothing else.
    /// </summary>
    private void FbLogoutCancelPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        fbLogoutScreen.SetActive(false);

    }

    /// <summary>
    /// Opens the logout confirmation when the player taps the connected overlay.
    /// </summary>
    private void FbConnectOverlayBtnPressed(GameObject go)
    {
        Sounds.ButtonPlay();
        fbLogoutScreen.SetActive(true);
    }




    /// <summary>
    /// Tweens a float from the given x to from - offset over one second using iTween. Each frame
    /// the value goes to OnAlphaUpdated, which moves animateObject. At the end OnCompleteFunc
    /// re-enables paging. For example, from 0 with offset 1100 ends at -1100, and with offset -1100
    /// it ends at 1100.
    /// </summary>
    public void CustomizeScroll(float from, float offset)
    {
        Hashtable scrollAnimHash = new Hashtable();
        scrollAnimHash.Add("from", from);
        // A positive offset moves the object left and a negative one moves it right. The target is
        // relative to the x passed in, not to a fixed page grid.
        scrollAnimHash.Add("to", from - offset);
        scrollAnimHash.Add("time", 1f);
        // The elastic ease overshoots and settles back, so x briefly passes the target before it
        // comes to rest there.
        scrollAnimHash.Add("easetype", "easeOutElastic");
        // Runs even when Time.timeScale is 0.
        scrollAnimHash.Add("ignoretimescale", true);
        // The callbacks are found by name on this GameObject, so renaming OnAlphaUpdated or
        // OnCompleteFunc breaks the scroll.
        scrollAnimHash.Add("onupdate", "OnAlphaUpdated");
        scrollAnimHash.Add("oncomplete", "OnCompleteFunc");
        iTween.ValueTo(gameObject, scrollAnimHash);
        Debug.Log("here3");

    }




    /// <summary>
    /// Called by the tween every frame with the interpolated x. It changes only x and keeps the
    /// object's y and z.
    /// </summary>
    public void OnAlphaUpdated(float xoffset)
    {
        animateObject.transform.localPosition = new Vector3(xoffset, animateObject.transform.localPosition.y, animateObject.transform.localPosition.z);
    }

    /// <summary>
    /// Re-enables the paging buttons once a scroll has finished.
    /// </summary>
    public void OnCompleteFunc()
    {
        click = false;
    }

    /// <summary>
    /// Unlocks the desert region for 500 lollipops, or opens the buy-lollipops screen when the
    /// balance is short.
    /// </summary>
    private void unlockdesert_pressed(GameObject go)
    {
        Sounds.ButtonPlay();
        // With 600 the unlock leaves 100. With 499 the buy screen opens and nothing changes.
        // Unlike item purchases, this does not add to the spent total or the leaderboard.
        if (PlayerPrefs.GetInt("TotalLollipops") >= 500)
        {
            PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 500);
            // Saves the unlock so that later visits to the menu hide the lock overlay in Start.
            PlayerPrefs.SetInt("desertUnlock", 1);
            desert_lock.SetActive(false);
        }
        else
        {
            buyLollipopScreen.SetActive(true);

        }
    }
    /// <summary>
    /// Unlocks the jungle region for 500 lollipops, in the same way as the desert.
    /// </summary>
    private void unlockjungle_pressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("TotalLollipops") >= 500)
        {
            PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 500);
            PlayerPrefs.SetInt("jungleUnlock", 1);
            jungle_lock.SetActive(false);
        }
        else
        {

            buyLollipopScreen.SetActive(true);
        }
    }
    /// <summary>
    /// Unlocks the winter region for 500 lollipops, in the same way as the desert.
    /// </summary>
    private void unlockwinter_pressed(GameObject go)
    {
        Sounds.ButtonPlay();
        if (PlayerPrefs.GetInt("TotalLollipops") >= 500)
        {
            PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") - 500);
            PlayerPrefs.SetInt("winterUnlock", 1);
            winter_lock.SetActive(false);
        }
        else
        {

            buyLollipopScreen.SetActive(true);
        }
    }

    /// <summary>
    /// Copies the intro video, stored as a TextAsset resource, into persistent storage so that
    /// Application.OpenURL can open it as a file. The copy happens only once.
    /// </summary>
    public void DecodeVideo()
    {
        FileNameIntro = Application.persistentDataPath + "/Super_Teddy_Intro_v01.mp4";

        // An existing file is reused and is never checked or replaced.
        if (!File.Exists(FileNameIntro))
        {
            Debug.Log("Decoding Intro");
            TextAsset video;

            // Resources.Load returns null if no TextAsset exists under that name. Reading bytes
            // then throws before any file is written.
            video = Resources.Load("Super_Teddy_Intro_v01", typeof(TextAsset)) as TextAsset;

            FileInfo file;
            file = new FileInfo(FileNameIntro);
            file.Directory.Create(); // If the directory already exists, this method does nothing.
            // Writes all the video bytes in one call.
            File.WriteAllBytes(FileNameIntro, video.bytes);
        }
        Debug.LogWarning("File Name is = " + FileNameIntro);
    }


    /// <summary>
    /// Runs every frame. It refreshes the balance labels and arrow visibility, mirrors the saved
    /// hat, mask and body choices onto the preview bear and check marks, and pays out rewards
    /// signalled by static listener flags.
    /// </summary>
    private void Update()
    {

        // Reads the pref every frame, so a balance change from any handler or callback shows on
        // the next frame.
        lollipopLabel.text = PlayerPrefs.GetInt("TotalLollipops").ToString();

        // The level strip has four moves to the right, so Next hides at 4.
        if (clickCount1 >= 4)
        {
            Lnextbutton.gameObject.SetActive(false);
        }
        else
        {
            Lnextbutton.gameObject.SetActive(true);
        }




        // Previous hides while clickCount2 is 0 or more. Starting from 0 and 0, it appears after
        // the first Next.
        if (clickCount2 >= 0)
        {
            Lpreviousbutton.gameObject.SetActive(false);
        }
        else
        {
            Debug.Log("en2");
            Lpreviousbutton.gameObject.SetActive(true);

        }


        // The hat carousel allows four moves right.
        if (Cclick1 >= 4)
        {
            Cnextbutton.gameObject.SetActive(false);
        }
        else
        {
            Cnextbutton.gameObject.SetActive(true);
        }




        if (Cclick2 >= 0)
        {
            CpreviousButton.gameObject.SetActive(false);
        }
        else
        {
            CpreviousButton.gameObject.SetActive(true);
        }


        if (Bclick1 >= 4)
        {
            Bnextbutton.gameObject.SetActive(false);
        }
        else
        {
            Bnextbutton.gameObject.SetActive(true);
        }




        if (Bclick2 >= 0)
        {
            Bpreviousbutton.gameObject.SetActive(false);
        }
        else
        {
            Bpreviousbutton.gameObject.SetActive(true);
        }


        // The goggle carousel allows seven moves right before Next hides.
        if (Gclick1 >= 7)
        {
            Gnextbutton.gameObject.SetActive(false);
        }
        else
        {
            Gnextbutton.gameObject.SetActive(true);
        }




        if (Gclick2 >= 0)
        {
            Gpreviousbutton.gameObject.SetActive(false);
        }
        else
        {
            Gpreviousbutton.gameObject.SetActive(true);
        }



        // Only one hat is shown and checked, the one saved in "hat". A value of 0 (nothing chosen
        // yet) matches no branch, so the hat objects keep their scene state.
        if (PlayerPrefs.GetInt("hat") == 1)
        {

            hat2.SetActive(false); hat3.SetActive(false); hat4.SetActive(false); hat5.SetActive(false);
            hat.SetActive(true);

            hatCheck.SetActive(true); hat2Check.SetActive(false); hat3Check.SetActive(false); hat4Check.SetActive(false); hat5Check.SetActive(false);
            hatUnCheck.SetActive(false); hat2UnCheck.SetActive(true); hat3UnCheck.SetActive(true); hat4UnCheck.SetActive(true); hat5UnCheck.SetActive(true);


        }
        else if (PlayerPrefs.GetInt("hat") == 2)
        {
            hat.SetActive(false); hat3.SetActive(false); hat4.SetActive(false); hat5.SetActive(false);
            hat2.SetActive(true);

            hatCheck.SetActive(false); hat2Check.SetActive(true); hat3Check.SetActive(false); hat4Check.SetActive(false); hat5Check.SetActive(false);
            hatUnCheck.SetActive(true); hat2UnCheck.SetActive(false); hat3UnCheck.SetActive(true); hat4UnCheck.SetActive(true); hat5UnCheck.SetActive(true);


        }
        else if (PlayerPrefs.GetInt("hat") == 3)
        {


            hat.SetActive(false); hat2.SetActive(false); hat4.SetActive(false); hat5.SetActive(false);
            hat3.SetActive(true);

            hatCheck.SetActive(false); hat2Check.SetActive(false); hat3Check.SetActive(true); hat4Check.SetActive(false); hat5Check.SetActive(false);
            hatUnCheck.SetActive(true); hat2UnCheck.SetActive(true); hat3UnCheck.SetActive(false); hat4UnCheck.SetActive(true); hat5UnCheck.SetActive(true);


        }
        else if (PlayerPrefs.GetInt("hat") == 4)
        {

            hat.SetActive(false); hat2.SetActive(false); hat3.SetActive(false); hat5.SetActive(false);
            hat4.SetActive(true);

            hatCheck.SetActive(false); hat2Check.SetActive(false); hat3Check.SetActive(false); hat4Check.SetActive(true); hat5Check.SetActive(false);
            hatUnCheck.SetActive(true); hat2UnCheck.SetActive(true); hat3UnCheck.SetActive(true); hat4UnCheck.SetActive(false); hat5UnCheck.SetActive(true);


        }
        else if (PlayerPrefs.GetInt("hat") == 5)
        {

            hat.SetActive(false); hat2.SetActive(false); hat3.SetActive(false); hat4.SetActive(false);
            hat5.SetActive(true);

            hatCheck.SetActive(false); hat2Check.SetActive(false); hat3Check.SetActive(false); hat4Check.SetActive(false); hat5Check.SetActive(true);
            hatUnCheck.SetActive(true); hat2UnCheck.SetActive(true); hat3UnCheck.SetActive(true); hat4UnCheck.SetActive(true); hat5UnCheck.SetActive(false);
        }




        // Maps the saved mask number to a texture. The texture file numbers do not follow the
        // button numbers (for example, 1 uses mask_9 and 8 uses mask_2). The check marks follow
        // the button numbers.
        if (PlayerPrefs.GetInt("mask") == 1)
        {

            // Loads the texture from Resources on every frame this value is selected.
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_9") as Texture;
            mask.SetActive(true);


            mask1Check.SetActive(true);
            mask2Check.SetActive(false);
            mask3Check.SetActive(false);
            mask4Check.SetActive(false);
            mask5Check.SetActive(false);
            mask6Check.SetActive(false);
            mask7Check.SetActive(false);
            mask8Check.SetActive(false);
            mask1UnCheck.SetActive(false);
            mask2UnCheck.SetActive(true);
            mask3UnCheck.SetActive(true);
            mask4UnCheck.SetActive(true);
            mask5UnCheck.SetActive(true);
            mask6UnCheck.SetActive(true);
            mask7UnCheck.SetActive(true);
            mask8UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("mask") == 2)
        {
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_3") as Texture;
            mask.SetActive(true);

            mask1Check.SetActive(false);
            mask2Check.SetActive(true);
            mask3Check.SetActive(false);
            mask4Check.SetActive(false);
            mask5Check.SetActive(false);
            mask6Check.SetActive(false);
            mask7Check.SetActive(false);
            mask8Check.SetActive(false);
            mask1UnCheck.SetActive(true);
            mask2UnCheck.SetActive(false);
            mask3UnCheck.SetActive(true);
            mask4UnCheck.SetActive(true);
            mask5UnCheck.SetActive(true);
            mask6UnCheck.SetActive(true);
            mask7UnCheck.SetActive(true);
            mask8UnCheck.SetActive(true);

        }
        else if (PlayerPrefs.GetInt("mask") == 3)
        {
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_4") as Texture;
            mask.SetActive(true);

            mask1Check.SetActive(false);
            mask2Check.SetActive(false);
            mask3Check.SetActive(true);
            mask4Check.SetActive(false);
            mask5Check.SetActive(false);
            mask6Check.SetActive(false);
            mask7Check.SetActive(false);
            mask8Check.SetActive(false);
            mask1UnCheck.SetActive(true);
            mask2UnCheck.SetActive(true);
            mask3UnCheck.SetActive(false);
            mask4UnCheck.SetActive(true);
            mask5UnCheck.SetActive(true);
            mask6UnCheck.SetActive(true);
            mask7UnCheck.SetActive(true);
            mask8UnCheck.SetActive(true);

        }
        else if (PlayerPrefs.GetInt("mask") == 4)
        {
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_5") as Texture;
            mask.SetActive(true);

            // Switched on for masks 4 to 8 only. Masks 1 to 3 leave it as it was.
            mask_Setting.SetActive(true);



            mask1Check.SetActive(false);
            mask2Check.SetActive(false);
            mask3Check.SetActive(false);
            mask4Check.SetActive(true);
            mask5Check.SetActive(false);
            mask6Check.SetActive(false);
            mask7Check.SetActive(false);
            mask8Check.SetActive(false);
            mask1UnCheck.SetActive(true);
            mask2UnCheck.SetActive(true);
            mask3UnCheck.SetActive(true);
            mask4UnCheck.SetActive(false);
            mask5UnCheck.SetActive(true);
            mask6UnCheck.SetActive(true);
            mask7UnCheck.SetActive(true);
            mask8UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("mask") == 5)
        {
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_6") as Texture;
            mask.SetActive(true);

            mask_Setting.SetActive(true);

            mask1Check.SetActive(false);
            mask2Check.SetActive(false);
            mask3Check.SetActive(false);
            mask4Check.SetActive(false);
            mask5Check.SetActive(true);
            mask6Check.SetActive(false);
            mask7Check.SetActive(false);
            mask8Check.SetActive(false);
            mask1UnCheck.SetActive(true);
            mask2UnCheck.SetActive(true);
            mask3UnCheck.SetActive(true);
            mask4UnCheck.SetActive(true);
            mask5UnCheck.SetActive(false);
            mask6UnCheck.SetActive(true);
            mask7UnCheck.SetActive(true);
            mask8UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("mask") == 6)
        {
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_7") as Texture;
            mask.SetActive(true);

            mask_Setting.SetActive(true);



            mask1Check.SetActive(false);
            mask2Check.SetActive(false);
            mask3Check.SetActive(false);
            mask4Check.SetActive(false);
            mask5Check.SetActive(false);
            mask6Check.SetActive(true);
            mask7Check.SetActive(false);
            mask8Check.SetActive(false);
            mask1UnCheck.SetActive(true);
            mask2UnCheck.SetActive(true);
            mask3UnCheck.SetActive(true);
            mask4UnCheck.SetActive(true);
            mask5UnCheck.SetActive(true);
            mask6UnCheck.SetActive(false);
            mask7UnCheck.SetActive(true);
            mask8UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("mask") == 7)
        {
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_8") as Texture;
            mask.SetActive(true);

            mask_Setting.SetActive(true);

            mask1Check.SetActive(false);
            mask2Check.SetActive(false);
            mask3Check.SetActive(false);
            mask4Check.SetActive(false);
            mask5Check.SetActive(false);
            mask6Check.SetActive(false);
            mask7Check.SetActive(true);
            mask8Check.SetActive(false);
            mask1UnCheck.SetActive(true);
            mask2UnCheck.SetActive(true);
            mask3UnCheck.SetActive(true);
            mask4UnCheck.SetActive(true);
            mask5UnCheck.SetActive(true);
            mask6UnCheck.SetActive(true);
            mask7UnCheck.SetActive(false);
            mask8UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("mask") == 8)
        {
            mask.renderer.material.mainTexture = Resources.Load("custome/mask/Texture/mask_2") as Texture;
            mask.SetActive(true);
            mask_Setting.SetActive(true);


            mask1Check.SetActive(false);
            mask2Check.SetActive(false);
            mask3Check.SetActive(false);
            mask4Check.SetActive(false);
            mask5Check.SetActive(false);
            mask6Check.SetActive(false);
            mask7Check.SetActive(false);
            mask8Check.SetActive(true);
            mask1UnCheck.SetActive(true);
            mask2UnCheck.SetActive(true);
            mask3UnCheck.SetActive(true);
            mask4UnCheck.SetActive(true);
            mask5UnCheck.SetActive(true);
            mask6UnCheck.SetActive(true);
            mask7UnCheck.SetActive(true);
            mask8UnCheck.SetActive(false);
        }




        // Applies the saved body texture to both body and head. Like the masks, the mapping is not
        // in order: 1 uses Bear_Body_5, 5 uses Bear_Body_1 and 6 uses the plain Bear_Body.
        if (PlayerPrefs.GetInt("body") == 1)
        {
            // Body and head always receive the same texture.
            meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_5") as Texture;
            headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_5") as Texture;

            body1Check.SetActive(true);
            body2Check.SetActive(false);
            body3Check.SetActive(false);
            body4Check.SetActive(false);
            body5Check.SetActive(false);
            body6Check.SetActive(false);
            body1UnCheck.SetActive(false);
            body2UnCheck.SetActive(true);
            body3UnCheck.SetActive(true);
            body4UnCheck.SetActive(true);
            body5UnCheck.SetActive(true);
            body6UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("body") == 2)
        {
            meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_2") as Texture;
            headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_2") as Texture;

            body1Check.SetActive(false);
            body2Check.SetActive(true);
            body3Check.SetActive(false);
            body4Check.SetActive(false);
            body5Check.SetActive(false);
            body6Check.SetActive(false);
            body1UnCheck.SetActive(true);
            body2UnCheck.SetActive(false);
            body3UnCheck.SetActive(true);
            body4UnCheck.SetActive(true);
            body5UnCheck.SetActive(true);
            body6UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("body") == 3)
        {
            meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_3") as Texture;
            headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_3") as Texture;

            body1Check.SetActive(false);
            body2Check.SetActive(false);
            body3Check.SetActive(true);
            body4Check.SetActive(false);
            body5Check.SetActive(false);
            body6Check.SetActive(false);
            body1UnCheck.SetActive(true);
            body2UnCheck.SetActive(true);
            body3UnCheck.SetActive(false);
            body4UnCheck.SetActive(true);
            body5UnCheck.SetActive(true);
            body6UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("body") == 4)
        {
            meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_4") as Texture;
            headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_4") as Texture;

            body1Check.SetActive(false);
            body2Check.SetActive(false);
            body3Check.SetActive(false);
            body4Check.SetActive(true);
            body5Check.SetActive(false);
            body6Check.SetActive(false);
            body1UnCheck.SetActive(true);
            body2UnCheck.SetActive(true);
            body3UnCheck.SetActive(true);
            body4UnCheck.SetActive(false);
            body5UnCheck.SetActive(true);
            body6UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("body") == 5)
        {
            meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_1") as Texture;
            headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_1") as Texture;

            body1Check.SetActive(false);
            body2Check.SetActive(false);
            body3Check.SetActive(false);
            body4Check.SetActive(false);
            body5Check.SetActive(true);
            body6Check.SetActive(false);
            body1UnCheck.SetActive(true);
            body2UnCheck.SetActive(true);
            body3UnCheck.SetActive(true);
            body4UnCheck.SetActive(true);
            body5UnCheck.SetActive(false);
            body6UnCheck.SetActive(true);
        }
        else if (PlayerPrefs.GetInt("body") == 6)
        {
            meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body") as Texture;
            headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body") as Texture;

            body1Check.SetActive(false);
            body2Check.SetActive(false);
            body3Check.SetActive(false);
            body4Check.SetActive(false);
            body5Check.SetActive(false);
            body6Check.SetActive(true);
            body1UnCheck.SetActive(true);
            body2UnCheck.SetActive(true);
            body3UnCheck.SetActive(true);
            body4UnCheck.SetActive(true);
            body5UnCheck.SetActive(true);
            body6UnCheck.SetActive(false);
        }
        // Both shop screens show the same balance as the main label.
        Store1Lollies.text = PlayerPrefs.GetInt("TotalLollipops").ToString();
        Store2Lollies.text = PlayerPrefs.GetInt("TotalLollipops").ToString();


        // A sign-in reported by the listener shows the connected marker. The first time the pref
        // is still 0, the branch plays the connect animation and pays the bonus.
        if (FacebookEventListener.successSignIn == true)
        {
            fbConnect.SetActive(true);
            if (PlayerPrefs.GetInt("fbConnect") == 0)
            {
                facebookConnect.Play("facebook", 0, 0f);
                // "rewardOnce" makes sure the 100-lollipop connect bonus is paid only once, even
                // after logout and reconnect.
                if (PlayerPrefs.GetInt("rewardOnce") != 1)
                {
                    PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 100);
                    PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 100);

                    PlayerPrefs.SetInt("rewardOnce", 1);
                }
                // Setting the pref stops this branch from running again on later frames while the
                // player stays signed in.
                PlayerPrefs.SetInt("fbConnect", 1);
            }


        }
        // Checked every frame, so the marker disappears as soon as the listener reports no
        // sign-in, even if Start showed it from the saved pref.
        if (FacebookEventListener.successSignIn == false)
        {

            fbConnect.SetActive(false);

        }
        // Once the "share" pref has been set, shareSuccessFunc is called every frame from here on.
        if (PlayerPrefs.GetInt("share") == 1)
        {
            shareSuccessFunc();
        }


        // A finished rewarded video from any of the three ad sources pays 25 lollipops and plays
        // the reward animation.
        if (ChartboostAndroidEventListener.rewardVideoScene == true || UnityAdsHelper.unityAdShownSuccessfully == true || Vungle.vungleAdShownSuccessfully == true)
        {
            Debug.Log("chartboostfinished");
            Debug.Log("chartboost :" + ChartboostAndroidEventListener.failedToLoadChartBoostVideo);
            Debug.Log("vungle :" + Vungle.vungleLoadSuccessfully);
            Debug.Log("unity ads :" + UnityAdsHelper.unityAdsLoad);
            PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 25);
            PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 25);
            watchingVideo.Play("watchingVideo", 0, 0f);
            // All three flags are cleared after the payout, so one finished video pays exactly
            // once.
            ChartboostAndroidEventListener.rewardVideoScene = false;
            UnityAdsHelper.unityAdShownSuccessfully = false;
            Vungle.vungleAdShownSuccessfully=false;
        }

        // AdsManager signals that no video could be shown. The flag is cleared after the pop-up
        // opens, so it opens once per signal.
        if (AdsManager.m_bVideoAdsNotAvailable)
        {
            videosUnAvailable.SetActive(true);
            AdsManager.m_bVideoAdsNotAvailable = false;
            Debug.Log("***casey No Ads loaded");
        }

        // A successful Facebook share pays 25, plays the share animation and clears the flag, so
        // each share pays once.
        if (FacebookEventListener.successShare)
        {
            PlayerPrefs.SetInt("TotalLollipops", PlayerPrefs.GetInt("TotalLollipops") + 25);
            PlayerPrefs.SetInt("TotalCollectedLollipops", PlayerPrefs.GetInt("TotalCollectedLollipops") + 25);
            sharing.Play("Sharing", 0, 0f);
            FacebookEventListener.successShare = false;
            Debug.Log("\n***MenuManager : Share Pop up Successfully Animation \n");

        }
    }

    /// <summary>
    /// Switches the saved music setting between 0 and 1, treating an unset key as 1, then lets
    /// SetMusic apply it.
    /// </summary>
    private void musicBtnPressed(GameObject go)
    {

        // The default of 1 makes the first press write 0. SetMusic then treats 0 as muted: it
        // shows the icon's child, stops the track and sets muteMusic to true.
        switch (PlayerPrefs.GetInt("muteMusic", 1))
        {

            case 0: // on

                PlayerPrefs.SetInt("muteMusic", 1);
                Debug.Log("music :" + PlayerPrefs.GetInt("muteMusic"));
                muteMusic = true;
                Debug.Log("muteMusic :" + muteMusic);

                break;
            case 1:

                PlayerPrefs.SetInt("muteMusic", 0);
                Debug.Log("music :" + PlayerPrefs.GetInt("muteMusic"));
                muteMusic = false;
                Debug.Log("muteMusic :" + muteMusic);
                break;
        }


        // SetMusic rereads the pref and rewrites muteMusic, replacing the value set inside the
        // switch. For example, after a switch from 0 to 1, muteMusic ends up false and music
        // plays.
        SetMusic();
    }

    /// <summary>
    /// Switches the saved sound setting between 0 and 1, treating an unset key as 1, then updates
    /// the button through SetSoundBtn.
    /// </summary>
    private void soundBtnPressed(GameObject go)
    {
        switch (PlayerPrefs.GetInt("muteSound", 1))
        {

            case 0: // on

                PlayerPrefs.SetInt("muteSound", 1);
                Debug.Log("muteSound :" + PlayerPrefs.GetInt("muteSound"));
                muteSound = true;
                Debug.Log("muteSound :" + muteSound);

                break;
            case 1:

                PlayerPrefs.SetInt("muteSound", 0);
                Debug.Log("muteSound :" + PlayerPrefs.GetInt("muteSound"));
                muteSound = false;
                Debug.Log("muteSound :" + muteSound);


                break;
        }



        SetSoundBtn();
    }

    /// <summary>
    /// Turns the saved sound pref into the button icon and the static flag. A pref of 0 shows the
    /// icon's first child and sets muteSound to true. A pref of 1 or an unset key hides the child
    /// and sets it to false.
    /// </summary>
    public void SetSoundBtn()
    {
        switch (PlayerPrefs.GetInt("muteSound", 1))
        {

            // Shows the first child of the sound button for muted sound.
            case 0: // on

                soundBtn.transform.GetChild(0).gameObject.SetActive(true);
                Debug.Log("muteSound :" + PlayerPrefs.GetInt("muteSound"));
                muteSound = true;
                Debug.Log("muteSound :" + muteSound);

                break;
            case 1:

                soundBtn.transform.GetChild(0).gameObject.SetActive(false);
                Debug.Log("muteSound :" + PlayerPrefs.GetInt("muteSound"));
                muteSound = false;
                Debug.Log("muteSound :" + muteSound);


                break;
        }

    }

    /// <summary>
    /// Turns the saved music pref into the button icon, the static flag and playback. A pref of 0
    /// shows the icon's first child, sets muteMusic to true and stops the background track. A pref
    /// of 1 or an unset key hides the child and restarts track 0.
    /// </summary>
    public void SetMusic()
    {
        switch (PlayerPrefs.GetInt("muteMusic", 1))
        {

            // Shows the first child of the music button and stops the background track.
            case 0: // on
                musicBtn.transform.GetChild(0).gameObject.SetActive(true);
                Debug.Log("music :" + PlayerPrefs.GetInt("muteMusic"));
                muteMusic = true;
                Sounds.StopBG();
                Debug.Log("muteMusic :" + muteMusic);

                break;
            // Hides the icon's child and restarts track 0.
            case 1:
                musicBtn.transform.GetChild(0).gameObject.SetActive(false);
                Debug.Log("music :" + PlayerPrefs.GetInt("muteMusic"));
                muteMusic = false;
                playBg();
                Debug.Log("muteMusic :" + muteMusic);
                break;
        }
    }

    /// <summary>
    /// Starts background track 0, the same track Start plays.
    /// </summary>
    public void playBg()
    {
        Sounds.SetBG(0);
    }

    /// <summary>
    /// Builds a region name plus a 0-based level number from the loaded scene index, in blocks of
    /// 12 scenes. For example, index 14 gives world 2 and "Desert2", and index 11 gives
    /// "Country11".
    /// </summary>
    string getLevelName()
    {

        // The build index of the currently loaded scene.
        int levelIndex = Application.loadedLevel;
        // levelIndex / 12 is already integer division, so Floor receives a whole number. Indexes 0
        // to 11 give world 1 and 36 to 47 give world 4.
        int worldIndex = (int)Mathf.Floor(levelIndex / 12) + 1;
        switch (worldIndex)
        {
            case 1: fullLevelName = "Country" + (levelIndex - 12 * (worldIndex - 1)); break;
            case 2: fullLevelName = "Desert" + (levelIndex - 12 * (worldIndex - 1)); break;
            case 3: fullLevelName = "Jungle" + (levelIndex - 12 * (worldIndex - 1)); break;
            case 4: fullLevelName = "Winter" + (levelIndex - 12 * (worldIndex - 1)); break;
        }
        // An index of 48 or more matches no case, so the previous value of fullLevelName is
        // returned unchanged.
        return fullLevelName;
    }


}
