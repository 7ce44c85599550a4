/*
 * Dresses the character from saved player preferences. Awake puts a default body texture on both
 * body and head. Start then shows only the hat whose saved index is 1 to 5, sets a mask texture
 * for indices 1 to 8, and replaces the body texture for indices 1 to 6. Textures are loaded by
 * path from Resources. An unset or out-of-range preference reads as another value and leaves that
 * part as the scene or Awake left it.
 */
using UnityEngine;

public class customization : MonoBehaviour {


	public GameObject hat1, hat2,hat3,hat4,hat5;
	public GameObject meshRenderer;
	public GameObject headRenderer;
	public GameObject mask;

	// Use this for initialization
	void Awake () {
		// Head and body always receive the same texture, here and in every body case in Start.
		meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;
		headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;

	}
	void Start () {
		// Each branch deactivates the other four hats before activating the chosen one, so only
		// one of the five is shown. With a hat preference of 0, the hats keep their scene state.
		if (PlayerPrefs.GetInt ("hat") == 1) {

			hat2.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat1.SetActive(true);			
		}

		if (PlayerPrefs.GetInt ("hat") == 2) {
			hat1.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat2.SetActive(true);
		}

		if (PlayerPrefs.GetInt ("hat") == 3) {
			hat1.SetActive(false);
			hat2.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat3.SetActive(true);
		}

		if (PlayerPrefs.GetInt ("hat") == 4) {

			hat1.SetActive(false);
			hat2.SetActive(false);
			hat3.SetActive(false);
			hat5.SetActive(false);
			hat4.SetActive(true);
		}

		if (PlayerPrefs.GetInt ("hat") == 5) {

			hat1.SetActive(false);
			hat2.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(true);
		}

		// Only indices 1 to 4 activate the mask. Indices 5 to 8 change its texture but leave it
		// active or inactive as it already was.
		if (PlayerPrefs.GetInt ("mask") == 1) {
			mask.SetActive(true);
			// Index and texture name differ: index 1 loads mask_9, and index 8 loads mask_2.
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_9") as Texture;
		}
		if (PlayerPrefs.GetInt ("mask") == 2) {
			mask.SetActive(true);
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_3") as Texture;
		}
		if (PlayerPrefs.GetInt ("mask") == 3) {
			mask.SetActive(true);
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_4") as Texture;
		}
		if (PlayerPrefs.GetInt ("mask") == 4) {
			mask.SetActive(true);
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_5") as Texture;
		}
		if (PlayerPrefs.GetInt ("mask") == 5) {
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_6") as Texture;
			
		}
		if (PlayerPrefs.GetInt ("mask") == 6) {
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_7") as Texture;
		}
		if (PlayerPrefs.GetInt ("mask") == 7) {
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_8") as Texture;
		}
		if (PlayerPrefs.GetInt ("mask") == 8) {
			mask.renderer.material.mainTexture=Resources.Load("custome/mask/Texture/mask_2") as Texture;
		}
		// Body indices map out of order: 1 loads Bear_Body_5 and 5 loads Bear_Body_1, while 6
		// restores the default loaded in Awake.
		if (PlayerPrefs.GetInt ("body") == 1) {
			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_5") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_5") as Texture;
		}
		if (PlayerPrefs.GetInt ("body") == 2) {
			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_2") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_2") as Texture;
		}
		if (PlayerPrefs.GetInt ("body") == 3) {
			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_3") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_3") as Texture;
		}
		if (PlayerPrefs.GetInt ("body") == 4) {
			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_4") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_4") as Texture;
		}
		if (PlayerPrefs.GetInt ("body") == 5) {
			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_1") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_1") as Texture;
		}
		if (PlayerPrefs.GetInt ("body") == 6) {
			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
