/*
 * While the player is inside this trigger, pauses the parent's iTween motion and drifts the parent
 * vertically toward the player's height. After the player leaves, it eases back toward the
 * position saved on entry and resumes the tween.
 */
using UnityEngine;
using System.Collections.Generic; 

public class follow_ai : MonoBehaviour 
{
	
	iTweenEvent ite;
	
	iTween it;
	
	
	
	public bool followplayer;
	
	iTweenPath ip;
	List<Vector3> paths;
	
	public GameObject enemy;
	public GameObject player;
	public	Vector3 pausepos;
	// Use this for initialization
	void Start () 
	{
		ip = (iTweenPath)FindObjectOfType(typeof(iTweenPath));
		paths = ip.nodes ;
		enemy = transform.parent.gameObject;
		player = GameObject.FindGameObjectWithTag("Player");
	}
	
	// Update is called once per frame
	void Update () 
	{	
		if(followplayer)
		{	
				
			// Closes the vertical gap by gap × deltaTime each frame. Example: a 4-unit gap at 0.02
			// s moves 0.08 units.
			enemy.transform.position += new Vector3(0,(player.transform.position.y - enemy.transform.position.y)*Time.deltaTime,0);
			iTween.Pause(transform.parent.gameObject);
		}
		else
		{	
			// Vector3.zero doubles as "no saved position". PingPong swings the lerp factor between
			// 0 and 1 over time, and pausepos is cleared once the parent reaches it.
			if(pausepos != Vector3.zero)
			{
				enemy.transform.position = Vector3.Lerp( enemy.transform.position, pausepos, Mathf.PingPong(Time.time,1) );
				
				if(enemy.transform.position == pausepos)
				{
					pausepos = Vector3.zero;
				}
			}
			
			iTween.Resume(transform.parent.gameObject);
			
		}
		
	}

	void OnTriggerEnter(Collider other)
	{
		if(other.tag == "Player")
		{
			Debug.Log("follow ai collis enter");
			iTween.Pause(transform.parent.gameObject);
			followplayer = true;
			pausepos = enemy.transform.position;
			
		}
	}
	
	void OnTriggerExit(Collider other)
	{
		if(other.tag == "Player")
		{
		Debug.Log("follow ai collis exit");
			
			followplayer = false;

		}
	}
  
} // class
