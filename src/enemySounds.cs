/*
 * Keeps one instance alive across scene loads and destroys later copies. It sets up a looping
 * audio source at full volume and a shared enemy roar clip, both held in static fields.
 */
using UnityEngine;

public class enemySounds : MonoBehaviour {
	public static AudioClip[]  myclips;
	static AudioSource myAudio;
	public static AudioClip enemySound;
	public static enemySounds myOBJ;
	
	void Awake(){
		if(myOBJ==null){
			Debug.Log("object is null");
			
			DontDestroyOnLoad(this.gameObject);
			myOBJ=this;
		}
		else if(myOBJ!=this){
			Debug.Log("object is not null");
			Destroy(this.gameObject);
			return;
		}
		myAudio=audio;
		myAudio.volume=1.0f;
		myAudio.loop=true;
		enemySound = Resources.Load("Sounds/enemy_roar_3", typeof(AudioClip)) as AudioClip;
		
		
	}
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}


}
