using UnityEngine;

public class story : MonoBehaviour {
	public UIButton skipBtn;

	// Use this for initialization
	void Start () 
	{
				// The "Start" flag is set as soon as this screen opens, even if skip is never
				// pressed.
				PlayerPrefs.SetInt ("Start", 1);
		UIEventListener.Get (skipBtn.gameObject).onClick = FlashScreen;
	}
	void FlashScreen(GameObject g){
		// Loads the scene at build index 2.
		Application.LoadLevel(2);
	}

	// Update is called once per frame
	void Update () {
	
	}
}
