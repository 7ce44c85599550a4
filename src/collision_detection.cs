/*
 * Reacts to each trigger the object enters according to its tag, updating counters and flags on
 * the GameController found on the parent. Coins raise the counter shown in the in-game menu and
 * award stars; keys let bridges open once two are held. Kill zones and enemy punches damage the
 * player and knock it back. Respawn areas kill the player and reset every train in the scene.
 */
using UnityEngine;

public class collision_detection : MonoBehaviour {
	GameController gc;
	Lifelollipop LL;
	MenuManager_ingame MM;
	// Use this for initialization
	void Start () {
		gc = transform.parent.GetComponent<GameController> ();
		LL = (Lifelollipop)FindObjectOfType(typeof(Lifelollipop));
		MM = (MenuManager_ingame)FindObjectOfType(typeof(MenuManager_ingame));
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter(Collider other)
	{
		if(other.tag == "health")
		{
			other.gameObject.SetActive (false);
			
		}
		if(other.tag=="Respawn")
		{
			gc.savepoint.Add(transform.position);
		}
		if(other.tag=="bridge")
		{
			if(gc.keyscount>=2)
			{
				other.animation.Play ("bridge_down");
				other.enabled=false;
				other.transform.GetChild(0).gameObject.tag="platform";
			}
		}
		if(other.tag == "coin")
		{
			Sounds.PlayBearCoin();	
			Object.Instantiate(Resources.Load("CFX3_Hit_Light_B_Air"),new Vector3(transform.position.x,transform.position.y+1.0f,transform.position.z),Quaternion.identity);
			
			other.gameObject.SetActive (false);
			gc.coincounter++;

			// Each star is awarded once, when the count reaches exactly 10, 30 or 50.
			if(gc.coincounter == 10){
				LL.incrementstar();
			}
			else if(gc.coincounter == 30){
				LL.incrementstar();
			}
			else if(gc.coincounter == 50){
				LL.incrementstar();
			}
			
			
			
			MM.lolicounter.text = gc.coincounter.ToString(); 
		}
		if(other.tag == "key")
		{
			Sounds.PlayBearCoin();
			other.gameObject.SetActive(false);
			gc.keyscount++;
		}
		if(other.tag == "killzone")
		{
			if(gc.immortal == false)
			{
				StartCoroutine(gc.decreaseHealth());
				gc.playerRigidbody.velocity = Vector3.zero;
				// Knockback pushes away from the zone: a player left of it gets an x force of -500
				// to -400, otherwise 400 to 500.
				if(transform.position.x < other.transform.position.x)
				{
					gc.playerRigidbody.AddForce(Random.Range(-500,-400),Random.Range(200,300),0.0f);
				}
				else //Right
				{
					gc.playerRigidbody.AddForce(Random.Range(400,500),Random.Range(200,300),0.0f);
				}
			}
			
		}
		
		else
		{
			// This else pairs only with the killzone check, so any other tag, coins and keys
			// included, restores player control.
			gc.cancontrol = true;
		}
		if(other.tag == "punch_attack")
		{
			if(other.GetComponentInParent<enemy_movement>().canattack==true && gc.isKilled==false)
			{
				other.GetComponentInParent<enemy_movement>().canattack = false;
				if(transform.position.x < other.transform.position.x)
				{
					gc.applyDamage (-1);
				}
				else
				{
					gc.applyDamage (1);
				}
				Debug.Log ("beat");
			}
		}
		if(other.tag == "RespawnArea")
		{
			gc.myHealth=0;
			StartCoroutine(gc.decreaseHealth());
			gc.isKilled = true;
			gc.reSpawn(false); 
			
			
			
			// Every train walker is reset and every train animation stopped.
			TrainWalker []train = FindObjectsOfType<TrainWalker>();
			
			if(train != null){
				foreach(TrainWalker t in train){
			
						t.ResetTrain();
					
				}
			}
			TrainAnimation [] trainAnimation = FindObjectsOfType<TrainAnimation>();
			
			if(trainAnimation != null){
				foreach(TrainAnimation t in trainAnimation){
			
					t.StopAnimation();
					
				}
			}
			
		}
		
	}

	
}
