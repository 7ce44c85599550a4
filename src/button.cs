/*
 * Copies a video bundled as a text resource into the persistent data folder at startup. It then
 * opens that file through the platform URL handler whenever the assigned button is clicked.
 */
using UnityEngine;
using System.IO;

public class button : MonoBehaviour {
	public GameObject customize;
	public UIButton btn;
	private string FileNameIntro;
	// Use this for initialization
	void Start () {
		UIEventListener.Get (btn.gameObject).onClick = btnPressed;
		FileNameIntro = Application.persistentDataPath+"/Super_Teddy_Intro_v01.mp4";
		DecodeVideo();
	}

	void btnPressed (GameObject g) {
		Debug.Log ("hi");
		Application.OpenURL(FileNameIntro);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void DecodeVideo(){
		Debug.Log("calling video");
		// The copy is skipped when the file already exists, so later launches reuse the first
		// copy.
		if(!File.Exists(FileNameIntro)){
			Debug.Log(FileNameIntro);
			Debug.Log("Decoding Intro");
			TextAsset pack = Resources.Load("Super_Teddy_Intro_v01",typeof(TextAsset)) as TextAsset;
			FileInfo ppFile = new FileInfo(FileNameIntro);
			ppFile.Directory.Create();
			File.WriteAllBytes(FileNameIntro,pack.bytes);
		}
		Debug.LogWarning("File Name is = "+FileNameIntro);
	}
}
