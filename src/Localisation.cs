/*
 * Picks the translation table for the device language and resolves text keys to strings. Each
 * language is stored as one '|'-separated string. The KEYS enum's ordinal is the index into the
 * split array, so entry order in every language must match the enum's declaration order. Awake
 * keeps one persistent instance and then fills the static TranslationStrings. It starts from
 * English and replaces it when the system language has a case in the switch. Translate reads that
 * shared array, so it returns useful text only after an Awake has run.
 */
using UnityEngine;
using System.Collections.Generic;

public class Localisation : MonoBehaviour
{
    /// <summary>
    /// The instance that survives scene loads; any later copy destroys itself in Awake.
    /// </summary>
    public static Localisation myOBJ;

    /// <summary>
    /// Static and shared by all callers; it holds the split entries of the chosen language.
    /// </summary>
    public static string[] TranslationStrings;

    static Dictionary<string, int> get;

    /// <summary>
    /// Declaration order is the lookup index: Recieved10Lollies is 0, Settings is 3, Go is 43 and
    /// VideosWatchedLeader is 110. That makes 111 keys, so each language string needs at least 110
    /// separators for every key to resolve. Inserting a key anywhere but the end shifts every later
    /// key onto a different entry in all languages.
    /// </summary>
    public enum KEYS
    {
        /// <summary>
        /// Indices 0 to 2.
        /// </summary>
        Recieved10Lollies,
        Recieved20Lollies,
        Recieved30Lollies,

        Settings,
        Tutorial,
        Privacy,
        MoreGames,

        Story,
        Survival,
        Shop,
        Highscore,

        Local,
        Daily,
        Weekly,
        AllTime,
        MatchBest,

        Free,
        BuyLives,
        FreeLollies,
        WatchAds,
        WhackyOffers,

        ShareIt,
        FBConnect,
        NoAds,

        Thanks1Life,
        Thanks5Lives,
        Thanks10Lives,
        ThanksAds,
        ThanksOffer,
        ThanksShare,
        ThanksFB,

        CongoNoAds,
        Buy,
        Restore,
        ThankYou,

        Country,
        Desert,
        Winter,
        Jungle,

        CongoCountry,
        CongoDesert,
        CongoWinter,
        CongoJungle,

        /// <summary>
        /// Indices 43 and 44.
        /// </summary>
        Go,
        Oops,

        LevelCompleted,
        WellPlayed,
        Good,
        Amazing,
        Perfect,
        YouLose,
        WhackemAll,
        PleaseBuyLollies,
        NeedMoreLollies,
		
		/// <summary>
		/// Indices 54 and 55.
		/// </summary>
		Loading,
		ConnectError,
		
		FBSignOut,
		ComeJoin,
		
		CompletedCountry,
		CompletedDesert,
		CompletedWinter,
		CompletedJungle,
		
		/// <summary>
		/// Indices 62 to 65.
		/// </summary>
		Ifinished,
		with,
		lollipop,
		lollipops,
		
		PlayWithMe,
		LifeFull,

		MissYou,
		VideosUnavailable,
		ShowIntro,
		ShowOutro,

		NoHighScore,
		FbNotConnected,
		SurvivalScoreIs,
		WatchVideo,
		
		/// <summary>
		/// Indices 76 to 78.
		/// </summary>
		LevelComingSoon,
		Secret,
		RESPAWN,
			
		/// <summary>
		/// Indices 79 to 110 run to the end of the enum; new keys added after the last one leave
		/// existing indices unchanged.
		/// </summary>
		LollipopsCollected500,
        Lollipops1000Collected,
        LollipopsCollected2500,
        LollipopCollectLeader,
        LollipopsSpent500,
        LollipopsCollected1000,
        LollipopsCollected3000,
        LollipopSpendLeader,
        TimesKilled10,
        TimesKilled30,
        TimesKilled100,
        PlayerKilledLeader,
        EnemiesDefeat10,
        EnemiesDefeat30,
        EnemiesDefeat100,
        EnemiesDefeatLeader,
        BossDefeat,
        BossDefeat3,
        BossDefeat10,
        BossDefeatLeader,
        DoubleJump500,
        DoubleJump1000,
        DoubleJump3000,
        DoubleJumpLeader,
        MinutesPlay30,
        hoursPlay2,
        hoursPlay10,
        TotalTimeLeader,
        VideosWatched30,
        VideosWatched50,
        VideosWatched300,
        VideosWatchedLeader
        
    }

    void Awake()
    {
        // The first instance marks itself to survive scene loads. A later instance from a reloaded
        // scene is destroyed and returns before reading any language data.
        if (myOBJ == null)
        {
            DontDestroyOnLoad(this.gameObject);
            myOBJ = this;
        }
        else if (myOBJ != this)
        {
            Destroy(this.gameObject);
            return;
        }

        // These diagnostics log the key count against two languages' entry counts. They also log
        // each Basque entry beside the key name at the same index, so a shifted entry shows up as
        // a mismatched pair.
        string[] basqueWords = LocalisationStrings.Basque.Split('|');
        string[] germanWords = LocalisationStrings.German.Split('|');
        string[] keyNames = System.Enum.GetNames(typeof(KEYS));
        Debug.Log("key length : " + keyNames.Length + " ; eng length " + basqueWords.Length + " ; de array length : " + germanWords.Length);
        for (int i = 0; i < basqueWords.Length; i++)
        {
            Debug.LogWarning(keyNames[i] + " -  " + basqueWords[i]);
        }

        Debug.Log("Localisation on Awake");
		Debug.Log("Language Detected = " + Application.systemLanguage);

        // English is set first, so any language name without a case below falls to default and
        // keeps English.
        TranslationStrings = LocalisationStrings.English.Split('|');

		// The match is on the enum name as text; for example, SystemLanguage.SerboCroatian becomes
		// "SerboCroatian".
		switch (Application.systemLanguage.ToString())
		{
			
			case "English":
	        	// Repeats the default split, giving the same English array.
	        	TranslationStrings = LocalisationStrings.English.Split('|');
	            break;
	        case "German":
	            TranslationStrings = LocalisationStrings.German.Split('|');
                break;
	        case "French":
	            TranslationStrings = LocalisationStrings.French.Split('|');
                break;
	        case "Russian":
	            TranslationStrings = LocalisationStrings.Russian.Split('|');
	            break;
	        case "Afrikaans":
	            TranslationStrings = LocalisationStrings.Afrikaans.Split('|');
	            break;
	        case "Arabic":
	            TranslationStrings = LocalisationStrings.Arabic.Split('|');
	            break;
	        case "Basque":
	            TranslationStrings = LocalisationStrings.Basque.Split('|');
	            break;
	        case "Belarusian":
	            TranslationStrings = LocalisationStrings.Belarusian.Split('|');
	            break;
	        case "Bulgarian":
	            TranslationStrings = LocalisationStrings.Bulgarian.Split('|');
	            break;
	        case "Catalan":
	            TranslationStrings = LocalisationStrings.Catalan.Split('|');
	            break;
	        case "Chinese":
	            TranslationStrings = LocalisationStrings.Chinese.Split('|');
	            break;
	        case "Czech":
	            TranslationStrings = LocalisationStrings.Czech.Split('|');
	            break;
	        case "Danish":
	            TranslationStrings = LocalisationStrings.Danish.Split('|');
	            break;
	        case "Finnish":
	            TranslationStrings = LocalisationStrings.Finnish.Split('|');
	            break;
	        case "Greek":
	            TranslationStrings = LocalisationStrings.Greek.Split('|');
	            break;
	        case "Hebrew":
	            TranslationStrings = LocalisationStrings.Hebrew.Split('|');
	            break;
	        case "Icelandic":
	            TranslationStrings = LocalisationStrings.Icelandic.Split('|');
	            break;
	        case "Indonesian":
	            TranslationStrings = LocalisationStrings.Indonesian.Split('|');
	            break;
	        case "Italian":
	            TranslationStrings = LocalisationStrings.Italian.Split('|');
	            break;
	        case "Japanese":
	            TranslationStrings = LocalisationStrings.Japanese.Split('|');
	            break;
	        case "Korean":
	            TranslationStrings = LocalisationStrings.Korean.Split('|');
	            break;
	        case "Latvian":
	            TranslationStrings = LocalisationStrings.Latvian.Split('|');
	            break;
	        case "Lithuanian":
	            TranslationStrings = LocalisationStrings.Lithuanian.Split('|');
	            break;
	        case "Norwegian":
	            TranslationStrings = LocalisationStrings.Norwegian.Split('|');
	            break;
	        case "Polish":
	            TranslationStrings = LocalisationStrings.Polish.Split('|');
	            break;
	        case "Portuguese":
	            TranslationStrings = LocalisationStrings.Portuguese.Split('|');
	            break;
	        case "Romanian":
	            TranslationStrings = LocalisationStrings.Romanian.Split('|');
	            break;
	        case "SerboCroatian":
	            TranslationStrings = LocalisationStrings.SerboCroatian.Split('|');
	            break;
	        case "Slovak":
	            TranslationStrings = LocalisationStrings.Slovak.Split('|');
	            break;
	        case "Slovenian":
	            TranslationStrings = LocalisationStrings.Slovenian.Split('|');
	            break;
	        case "Spanish":
	            TranslationStrings = LocalisationStrings.Spanish.Split('|');
	            break;
	        case "Swedish":
	            TranslationStrings = LocalisationStrings.Swedish.Split('|');
	            break;
	        case "Thai":
	            TranslationStrings = LocalisationStrings.Thai.Split('|');
	            break;
	        case "Turkish":
	            TranslationStrings = LocalisationStrings.Turkish.Split('|');
	            break;
	        case "Ukrainian":
	            TranslationStrings = LocalisationStrings.Ukrainian.Split('|');
	            break;
	        case "Vietnamese":
	            TranslationStrings = LocalisationStrings.Vietnamese.Split('|');
	            break;
	        case "Hungarian":
	            TranslationStrings = LocalisationStrings.Hungarian.Split('|');
	            break;
	        default:
	            break;
		}


        // Runs after the table is chosen; it only writes log output and does not change
        // TranslationStrings.
        DebugLang();
    }

    /// <summary>
    /// Logs the entry count of every language table. The counts can be compared against English and
    /// against the 111 keys. A table with one separator too few logs one entry less and misaligns
    /// every key after the missing entry.
    /// </summary>
    public static void DebugLang()
    {
        string[] words = LocalisationStrings.English.Split('|');
        Debug.LogWarning("English " + words.Length);
        words = LocalisationStrings.German.Split('|');
        Debug.LogWarning("German " + words.Length);
        words = LocalisationStrings.French.Split('|');
        Debug.LogWarning("French " + words.Length);
        words = LocalisationStrings.Russian.Split('|');
        Debug.LogWarning("Russian " + words.Length);
        words = LocalisationStrings.Arabic.Split('|');
        Debug.LogWarning("Arabic " + words.Length);
        words = LocalisationStrings.Afrikaans.Split('|');
        Debug.LogWarning("Afrikaans " + words.Length);
        words = LocalisationStrings.Basque.Split('|');
        Debug.LogWarning("Basque " + words.Length);
        words = LocalisationStrings.Belarusian.Split('|');
        Debug.LogWarning("Belarusian " + words.Length);
        words = LocalisationStrings.Bulgarian.Split('|');
        Debug.LogWarning("Bulgarian " + words.Length);
        words = LocalisationStrings.Catalan.Split('|');
        Debug.LogWarning("Catalan " + words.Length);
        words = LocalisationStrings.Chinese.Split('|');
        Debug.LogWarning("Chinese " + words.Length);
        words = LocalisationStrings.Czech.Split('|');
        Debug.LogWarning("Czech " + words.Length);
        words = LocalisationStrings.Danish.Split('|');
        Debug.LogWarning("Danish " + words.Length);
        words = LocalisationStrings.Finnish.Split('|');
        Debug.LogWarning("Finnish " + words.Length);
        words = LocalisationStrings.Greek.Split('|');
        Debug.LogWarning("Greek " + words.Length);
        words = LocalisationStrings.Hebrew.Split('|');
        Debug.LogWarning("Hebrew " + words.Length);
        words = LocalisationStrings.Icelandic.Split('|');
        Debug.LogWarning("Icelandic " + words.Length);
        words = LocalisationStrings.Indonesian.Split('|');
        Debug.LogWarning("Indonesian " + words.Length);
        words = LocalisationStrings.Italian.Split('|');
        Debug.LogWarning("Italian " + words.Length);
        words = LocalisationStrings.Japanese.Split('|');
        Debug.LogWarning("Japanese " + words.Length);
        words = LocalisationStrings.Korean.Split('|');
        Debug.LogWarning("Korean " + words.Length);
        words = LocalisationStrings.Latvian.Split('|');
        Debug.LogWarning("Latvian " + words.Length);
        words = LocalisationStrings.Lithuanian.Split('|');
        Debug.LogWarning("Lithuanian " + words.Length);
        words = LocalisationStrings.Norwegian.Split('|');
        Debug.LogWarning("Norwegian " + words.Length);
        words = LocalisationStrings.Polish.Split('|');
        Debug.LogWarning("Polish " + words.Length);
        words = LocalisationStrings.Portuguese.Split('|');
        Debug.LogWarning("Portuguese " + words.Length);
        words = LocalisationStrings.Romanian.Split('|');
        Debug.LogWarning("Romanian " + words.Length);
        words = LocalisationStrings.SerboCroatian.Split('|');
        Debug.LogWarning("SerboCroatian " + words.Length);
        words = LocalisationStrings.Slovak.Split('|');
        Debug.LogWarning("Slovak " + words.Length);
        words = LocalisationStrings.Slovenian.Split('|');
        Debug.LogWarning("Slovenian " + words.Length);
        words = LocalisationStrings.Spanish.Split('|');
        Debug.LogWarning("Spanish " + words.Length);
        words = LocalisationStrings.Swedish.Split('|');
        Debug.LogWarning("Swedish " + words.Length);
        words = LocalisationStrings.Thai.Split('|');
        Debug.LogWarning("Thai " + words.Length);
        words = LocalisationStrings.Turkish.Split('|');
        Debug.LogWarning("Turkish " + words.Length);
        words = LocalisationStrings.Ukrainian.Split('|');
        Debug.LogWarning("Ukrainian " + words.Length);
        words = LocalisationStrings.Vietnamese.Split('|');
        Debug.LogWarning("Vietnamese " + words.Length);
        words = LocalisationStrings.Hungarian.Split('|');
        Debug.LogWarning("Hungarian " + words.Length);
    }

    public static string Translate(KEYS key)
    {
        // Before any Awake has filled the table, every key resolves to an empty string.
        if (TranslationStrings == null)
        {
            return string.Empty;
        }

        // An index past the end of a short table returns a single space instead of throwing; for
        // example, a table of 100 entries returns " " for VideosWatchedLeader (110).
        if ((int)key < TranslationStrings.Length)
            return TranslationStrings[(int)key];
        return " ";
    }
}
