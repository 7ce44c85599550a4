/*
 * Applies saved character customization from PlayerPrefs to the scene. Awake gives the body and
 * head the default body texture. Every frame, Update re-reads the "hat", "mask" and "body" keys,
 * shows the matching hat object, and loads the matching mask and body textures from Resources. The
 * three keys are handled independently. A value with no matching branch leaves that part as it
 * was, and a changed key takes effect on the next frame.
 */
using UnityEngine;

public class settingsCustomization : MonoBehaviour {

	/// <summary>
	/// For hat values 1 to 5, Update leaves exactly the matching one of these five objects active.
	/// </summary>
	public GameObject hat1;
	public GameObject hat2;
	public GameObject hat3;
	public GameObject hat4;
	public GameObject hat5;
	/// <summary>
	/// meshRenderer and headRenderer always receive the same texture, both in Awake and in Update.
	/// </summary>
	public GameObject meshRenderer;
	public GameObject headRenderer;
	public GameObject mask;

	// Use this for initialization

	void Awake() {

		// Sets the default texture before the first Update, and it stays when the "body" key is
		// missing (read as 0) or outside 1 to 6.
		meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;		
		headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;	
	}




	void Start () {
	

	
	}
	
	// Update is called once per frame
	void Update () {

				// Each frame, hat value n hides the other four hats and then activates hat n; e.g.
				// 3 disables hats 1, 2, 4 and 5 and enables hat3.
				if (PlayerPrefs.GetInt("hat") == 1)
				{
						hat2.SetActive(false);
						hat3.SetActive(false);
						hat4.SetActive(false);
						hat5.SetActive(false);
						hat1.SetActive(true);

			}

			if (PlayerPrefs.GetInt("hat") == 2)
			{
			hat1.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat2.SetActive(true);
				

				
			}
				if (PlayerPrefs.GetInt("hat") == 3)
				{
			hat1.SetActive(false);
			hat2.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat3.SetActive(true);
				

				}
				
				if (PlayerPrefs.GetInt("hat") == 4)
				{
			hat1.SetActive(false);
			hat2.SetActive(false);
			hat3.SetActive(false);
			hat5.SetActive(false);
						hat4.SetActive(true);

						
				}
				if (PlayerPrefs.GetInt("hat") == 5)
				{
			hat1.SetActive(false);
			hat2.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
						hat5.SetActive(true);
						
				}

				// Mask values 1 to 4 activate the mask and set its texture; the mapping is not in
				// order, e.g. 1 loads mask_9 and 2 loads mask_3.
				if (PlayerPrefs.GetInt ("mask") == 1) {
			mask.SetActive(true);

						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_9") as Texture;

				}
				if (PlayerPrefs.GetInt ("mask") == 2) {
			mask.SetActive(true);

						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_3") as Texture;

				}
				if (PlayerPrefs.GetInt ("mask") == 3) {
			mask.SetActive(true);

						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_4") as Texture;

				}
				if (PlayerPrefs.GetInt ("mask") == 4) {
			mask.SetActive(true);

						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_5") as Texture;

				}
				// Values 5 to 8 only swap the texture without calling SetActive, so the mask shows
				// them only if it is already active.
				if (PlayerPrefs.GetInt ("mask") == 5) {
						
						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_6") as Texture;
						
				}
				if (PlayerPrefs.GetInt ("mask") == 6) {
						
						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_7") as Texture;
						
				}
				if (PlayerPrefs.GetInt ("mask") == 7) {
						
						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_8") as Texture;
						
				}
				if (PlayerPrefs.GetInt ("mask") == 8) {
						
						mask.renderer.material.mainTexture = Resources.Load ("custome/mask/Texture/mask_2") as Texture;
						
				}






		// Body values 1 to 6 put one texture on both renderers; 6 restores the Awake default,
		// while 1 and 5 load Bear_Body_5 and Bear_Body_1 respectively.
		if (PlayerPrefs.GetInt("body") == 1)
		{

			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_5") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_5") as Texture;

		
		}

		if (PlayerPrefs.GetInt("body") == 2)
		{

			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_2") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_2") as Texture;
		
		}

		if (PlayerPrefs.GetInt("body") == 3)
		{

			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_3") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_3") as Texture;
		
		}

		if (PlayerPrefs.GetInt("body") == 4)
		{

			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_4") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_4") as Texture;
		
		}

		if (PlayerPrefs.GetInt("body") == 5)
		{

			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_1") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body_1") as Texture;
		
		}

		if (PlayerPrefs.GetInt("body") == 6)
		{

			meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture;
		
		}

	
	}
}
