/*
 * Drives one level-select button. Start reads the level number from the button's name, lights as
 * many stars as the saved score for that level, and shows or hides the lock. A click plays a
 * sound, then loads the level's scene if it is unlocked.
 */
using UnityEngine;

public class Loadlevel : MonoBehaviour {
	public UIButton thisBtn;
	public int thisLevel;
    public GameObject[] stars;
	public string fullLevelName;
	
	public GameObject lockImg;
	public bool locked;
	public GameObject redBG;

    Menumanager MM;

	// Use this for initialization
	void Start () {
		
		MM = (Menumanager)FindObjectOfType(typeof(Menumanager));

        stars = new GameObject[3];
        stars[0] = transform.FindChild("Stars").FindChild("Star1").gameObject;
        stars[1] = transform.FindChild("Stars").FindChild("Star2").gameObject;
        stars[2] = transform.FindChild("Stars").FindChild("Star3").gameObject;

        redBG = transform.FindChild("Red BG").gameObject;

		thisBtn = GetComponent<UIButton>();
		// The button's GameObject name must be a plain integer, or int.Parse throws.
		thisLevel = int.Parse(thisBtn.name);
		UIEventListener.Get(thisBtn.gameObject).onClick = loadLevel;


        // A level with no saved key gets 0 from GetInt and lights no stars.
        for(int i = 0; i < PlayerPrefs.GetInt("StarsOn"+thisLevel); i++)
        {
            stars[i].SetActive(true);
        }
		
        // getLevelOnPage returns 1 for levels 1, 13, 25 and 37, so these skip the lock check. Any
        // other level stays locked until its "Unlocked" key is nonzero or the menu's UnlockLevels
        // is set.
        if (getLevelOnPage(thisLevel) != 1 && getLevelOnPage(thisLevel) != 13 && getLevelOnPage(thisLevel) != 25 && getLevelOnPage(thisLevel) != 37)
        {
            lockImg = transform.FindChild("Lock Img").gameObject;
			if (PlayerPrefs.GetInt("Unlocked"+thisLevel) == 0 && !MM.UnlockLevels)
			{
				GetComponent<UIButtonScale>().enabled = false;
				locked = true;
			}
			else
            {
                lockImg.SetActive(false);
                redBG.SetActive(false);
            }
        }
        else 
        {
            lockImg = transform.FindChild("Lock Img").gameObject;
			redBG.SetActive(false);
            lockImg.SetActive(false);
        }
	}
	
	void loadLevel(GameObject g)
	{
        Sounds.ButtonPlay();

		if (!locked)
		{
            // Interstitials are shown unless the stored noAdd flag is 1.
            if (PlayerPrefs.GetInt("noAdd") != 1)
            {
                Prime31.ChartboostAndroid.showInterstitial("location");
                AdMobAndroid.displayInterstital();
            }

			Debug.Log(thisLevel);
			
			// Loads by build index, so each level's number must match its scene's index in the
			// build settings.
			Application.LoadLevel(thisLevel);
		}
	}

	void load()
	{
		Debug.Log("Trying to Load Level"+thisLevel);
		Application.LoadLevel(thisLevel);
	}

	
	
	// Update is called once per frame
	void Update () {
	
	}
	
	int getLevelOnPage(int myNum)
	{
		// Integer division already floors: 13/12 gives 1, so the page is 2 and the result is
		// 13-12=1. The result equals myNum modulo 12, always in 0..11; for example, 12 gives 0.
		int whichPage = (int)Mathf.Floor(myNum / 12)+1;
		
		return myNum - 12 * (whichPage - 1);
	}
}
