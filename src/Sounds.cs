/*
 * Keeps one persistent audio object whose sources are reached through static fields, so any script
 * can start background music or sound effects without a reference. Awake loads the music tracks
 * and effect clips from Resources and gives each effect a pool of three AudioSource components on
 * this same game object. The static play methods either use the main source or pick a free source
 * from a pool. They read Menumanager's mute flags at each call, and they return quietly if Awake
 * has not yet filled the fields they use.
 */
using UnityEngine;

public class Sounds : MonoBehaviour {

    public static AudioClip[] myclips;

	private static AudioSource myAudio;
    public static AudioClip win;
    public static AudioClip loose;

	public static Sounds myOBJ;
    public static AudioSource[] BearJump1;
    public static AudioSource[] BearJump2;
    public static AudioSource[] BearJump3;
    public static AudioSource[] BearJump4;
    public static AudioSource[] BearJump5;
    public static AudioSource[] Jumps;
    public static AudioSource[] Coins;

    public static AudioSource[] attack;
    public static AudioSource[] damage;
    public static AudioSource[] enemyHurt;
    public static AudioSource[] Button;
    public static AudioSource[] TeddyDie;
    public static AudioSource[] EnemyDie;
    public static AudioSource[] beeSound;
    public static AudioSource[] popUp;
	
	void Awake(){
		// The first instance survives scene loads and becomes myOBJ. A later copy destroys its own
		// object and returns before loading anything, so the static fields keep pointing at the
		// first instance's sources.
		if (myOBJ == null) {
						Debug.Log ("object is null");
						DontDestroyOnLoad (this.gameObject);
						myOBJ = this;
				}
				else if (myOBJ != this){
					Debug.Log ("object is not null");
						Destroy (this.gameObject);
						return;
			}
		
		
		// The main source loops the music at half volume. PlayWin and PlayLose also play through
		// it as one-shots.
		myAudio = this.audio;
		myAudio.volume = 0.5f;
		myAudio.loop = true;

        // The index order matters because SetBG picks a track by its position here, from 0 to 4.
        myclips = new AudioClip[5];
        myclips[0] = Resources.Load("BgMusic/Main_Theme_normal_version", typeof(AudioClip)) as AudioClip;
        myclips[1] = Resources.Load("BgMusic/Main_Theme_mystic Version", typeof(AudioClip)) as AudioClip;
        myclips[2] = Resources.Load("BgMusic/Theme_1_Variation_x-mas", typeof(AudioClip)) as AudioClip;
        myclips[3] = Resources.Load("BgMusic/Theme_1_Variation_dessert", typeof(AudioClip)) as AudioClip;
        myclips[4] = Resources.Load("BgMusic/Theme_1_Variation_jungle", typeof(AudioClip)) as AudioClip;


        win = Resources.Load("Sounds/level_won", typeof(AudioClip)) as AudioClip;
        loose = Resources.Load("Sounds/level_lost", typeof(AudioClip)) as AudioClip;

        Jumps = new AudioSource[3];
        AudioClip jump1 = Resources.Load("Sounds/teddy_jump_1", typeof(AudioClip)) as AudioClip;
        // Each pool holds three sources with the same clip, so up to three copies of one effect
        // can sound at once.
        Jumps = InstantiatePool(jump1, 3);

        Coins = new AudioSource[3];
        AudioClip coin1 = Resources.Load("Sounds/lollipop_collect_1", typeof(AudioClip)) as AudioClip;
        Coins = InstantiatePool(coin1, 3);
        // Lollipop pickups are turned down to 0.2 so that frequent collecting stays quiet.
        Coins[0].volume = 0.2f;
        Coins[1].volume = 0.2f;
        Coins[2].volume = 0.2f;

        attack = new AudioSource[3]; 
        AudioClip att = Resources.Load("Sounds/attack_sound_5", typeof(AudioClip)) as AudioClip;
        attack = InstantiatePool(att, 3);
        attack[0].volume = 1.0f;
        attack[1].volume = 1.0f;
        attack[2].volume = 1.0f;
        
        damage = new AudioSource[3];
        AudioClip dmg = Resources.Load("Sounds/teddy_hurt_1", typeof(AudioClip)) as AudioClip;
        damage = InstantiatePool(dmg, 3);

        enemyHurt = new AudioSource[3];
        AudioClip eHurt = Resources.Load("Sounds/enemy_hurt_1", typeof(AudioClip)) as AudioClip;
        enemyHurt = InstantiatePool( eHurt , 3);

        beeSound = new AudioSource[3];
        AudioClip bee1 = Resources.Load("Sounds/bee_sound_2", typeof(AudioClip)) as AudioClip;
        beeSound = InstantiatePool( bee1 , 3);

        Button = new AudioSource[3]; 
        AudioClip button = Resources.Load("Sounds/Old/Button_Press_Designed (mono)", typeof(AudioClip)) as AudioClip;
        Button = InstantiatePool(button, 3);

        popUp = new AudioSource[3];
        AudioClip popup = Resources.Load("Sounds/pop_up_1", typeof(AudioClip)) as AudioClip;
        popUp = InstantiatePool(popup, 3);

        TeddyDie = new AudioSource[3];
        AudioClip tDie = Resources.Load("Sounds/TeddyDie", typeof(AudioClip)) as AudioClip;
        TeddyDie = InstantiatePool(tDie, 3);

        EnemyDie = new AudioSource[3];
         AudioClip EDie = Resources.Load("Sounds/EnemyDie", typeof(AudioClip)) as AudioClip;
        EnemyDie = InstantiatePool(EDie, 3);
    }

    /// <summary>
    /// Adds count new AudioSource components to this game object, each preset with the given clip,
    /// and returns them in the order they were added.
    /// </summary>
    private AudioSource[] InstantiatePool(AudioClip prefab, int count)
    {
        AudioSource[] pool = new AudioSource[count];
        Debug.Log("Audio instance " + prefab);
        for (int i = 0; i < count; ++i)
        {
            AudioSource _audioInstance = (AudioSource)gameObject.AddComponent("AudioSource");
            _audioInstance.clip = prefab;

            pool[i] = _audioInstance;
        }
        return pool;
    }

	// Use this for initialization
	void Start () {
			
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	/// <summary>
	/// CurrentLocation defaults to 4, the jungle track. A value outside 0 to 4 throws
	/// IndexOutOfRangeException. The clip is swapped on the main source, and PlayBG then starts it
	/// unless music is muted.
	/// </summary>
	public static void SetBG(int CurrentLocation = 4){
        if (myclips == null)
        {
            return;
        }
		myAudio.clip = myclips [CurrentLocation];
		PlayBG();

	}
	
	
	public static void PlayBG(){
		if (myAudio == null){
						return;
				}
            // Muting is checked only when playback starts, so it does not silence a track that is
            // already playing; StopBG does that.
            if (!Menumanager.muteMusic)
            {
                myAudio.Play();
            }

	}
	
	public static void StopBG(){
		if (myAudio != null){
				myAudio.Stop();
		}
	}

    /// <summary>
    /// PlayOneShot layers the win clip over the looping music without replacing the source's clip.
    /// </summary>
    public static void PlayWin()
    {
        if (myAudio != null)
        {
            myAudio.PlayOneShot(win, 1.0f);
        }
    }

    public static void PlayLose()
    {
        if (myAudio != null)
        {
            myAudio.PlayOneShot(loose, 1.0f);
        }
        
    }

    public static void PlayBearJump()
    {
        PlayFromPool(Jumps);
    }
    
    public static void PlayBearCoin()
    {  
        PlayFromPool(Coins);      
    }

    public static void bearAttck()
    {
        PlayFromPool(attack);
        
    }
    
    public static void bearDamage()
    {
        PlayFromPool(damage);
    }

    public static void enemyDamage()
    {
        PlayFromPool(enemyHurt);
    }

    public static void beePlay()
    {
        PlayFromPool(beeSound);
    }

    public static void ButtonPlay()
    {
        PlayFromPool(Button);
    }
    
    public static void popUpPlay()
    {
        PlayFromPool(popUp);
    }

    public static void TeddyDiePlay()
    {
        PlayFromPool(TeddyDie);
    }

    public static void EnemyDiePlay()
    {
        PlayFromPool(EnemyDie);
    }

    /// <summary>
    /// A null pool returns quietly. While muteSound is set nothing plays; otherwise the first source
    /// that is not playing plays, or the last one again when all are busy.
    /// </summary>
    public static void PlayFromPool(AudioSource[] pool)
    {
        if (pool == null)
        {
            return;
        }
        for (int i = 0; i < pool.Length; i++)
        {
            // Example with three sources: if source 0 is playing and source 1 is idle, source 1
            // plays. If all three are playing, the loop reaches i = 2 and source 2 restarts from
            // its beginning.
            if (!Menumanager.muteSound && (!pool[i].isPlaying || i == pool.Length - 1))
            {
                pool[i].Play();
                break;
            }
            
        }
    }
}
