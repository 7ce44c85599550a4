/*
 * Forwards the Rigidbody of any trigger collider tagged "push" or "grab" to the scene's
 * GameController on each physics step inside the trigger, and tells it to stop on exit.
 */
using UnityEngine;

public class Push : MonoBehaviour {

	private GameController gc;
	// Use this for initialization
	void Start () {
		gc = (GameController)FindObjectOfType(typeof(GameController));
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerStay(Collider other){
		if (other.tag == "push" || other.tag == "grab") { 
			Rigidbody body = other.attachedRigidbody; 
			Debug.Log("body" + body.name); 
			gc.push(body); 
			} 
		}

		void OnTriggerExit(Collider other){ 
			if (other.tag == "push" || other.tag == "grab") { 
				gc.stoppush(); 
			} 
	}

}
