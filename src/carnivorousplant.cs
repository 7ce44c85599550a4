using UnityEngine;

public class carnivorousplant : MonoBehaviour {
	Animator animator;
	// Use this for initialization
	void Start () {
		animator = GetComponent<Animator> ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Only collisions with objects tagged "Player" fire the Attack trigger.
	/// </summary>
	void OnCollisionEnter(Collision collision) {
	if(collision.gameObject.tag == "Player")
		 {
		animator.SetTrigger ("Attack");
		}
	
		
	}
}
