/*
 * Keeps the heart and star icons in the UI in step with the player's health and the stars earned
 * this level. Start finds GameController, collects four heart and three star objects by name from
 * under the UI root, resets the stored lives and stars, and draws the hearts. The increment and
 * decrement methods change the counts and then redraw the icons.
 */
using UnityEngine;

public class Lifelollipop : MonoBehaviour {
	public GameObject[] hearts;
    public GameObject[] stars;
    public int starsThisLevel;

	public GameObject uiroot;
	
	public GameObject lives;
	public GameObject heart1;
	public GameObject heart2;
	public GameObject heart3;
	public GameObject heart4;
	
	public bool dec;
	public bool inc;
	
	GameController GC;

	// Use this for initialization
	void Start () 
	{
        GC = (GameController)FindObjectOfType(typeof(GameController));

        stars = new GameObject[3];
        hearts = new GameObject[4];

        uiroot = GameObject.FindGameObjectWithTag("uiroot").gameObject;
		lives = GameObject.Find("live1");

        // Passing true includes inactive children, so icons that start hidden are still found.
        foreach (Transform obj in uiroot.GetComponentsInChildren<Transform>(true))
        {
            if (obj.name == "live1")
            {
                hearts[0] = obj.gameObject;
            }
            else if (obj.name == "live2")
            {
                hearts[1] = obj.gameObject;
            }
            else if (obj.name == "live3")
            {
                hearts[2] = obj.gameObject;
            }
            else if (obj.name == "live4")
            {
                hearts[3] = obj.gameObject;
            }
            else if (obj.name == "star1")
            {
                stars[0] = obj.gameObject;
            }
            else if (obj.name == "star2")
            {
                stars[1] = obj.gameObject;
            }
            else if (obj.name == "star3")
            {
                stars[2] = obj.gameObject;
            }
        }

        // These stored values are overwritten each time Start runs.
        PlayerPrefs.SetInt("lives", 3);
        PlayerPrefs.SetInt("stars", 0);
        setlives();
	}

    public void setstars()
    {
        // Hides all three stars, then shows the first starsThisLevel of them; for example, a value
        // of 2 leaves star1 and star2 visible.
        for (int i = 0; i < 3; i++)
        {
            stars[i].gameObject.SetActive(false);
        }

        for (int i = 0; i < starsThisLevel; i = i + 1)
        {
            stars[i].gameObject.SetActive(true);
        }

    }

    public void incrementstar()
    {
        // Caps the count at 3, the size of the stars array.
        if (starsThisLevel < 3)
        {
            starsThisLevel = starsThisLevel + 1;
            setstars();
        }
    }
    public void setlives()
    {
		for (int i = 0; i < 4; i++)
		{
			hearts[i].gameObject.SetActive(false);
		}
		
		// Shows the first myHealth hearts. A value above 4 would index past the array. Zero or a
		// negative value shows none.
		for (int i = 0; i < GC.myHealth; i++)
		{
			hearts[i].gameObject.SetActive(true);
		}
	}
	
	public void decrementlife()
	{
		// There is no lower bound here; setlives shows nothing once health reaches zero or below.
		GC.myHealth--;
		setlives();
	}

	public void incrementlife()
	{
		// Caps health at 4, one per heart icon.
		if (GC.myHealth < 4)
		{
			GC.myHealth++;
			setlives();
		}
	}


	
	void Update () 
	{
	}
}
