using UnityEngine;

public class Punch_attack : MonoBehaviour {

	public GameObject enemy;
	private enemy_movement em;

	// Use this for initialization
	void Start () {
		// The assigned enemy must carry enemy_movement.
		em = enemy.GetComponent<enemy_movement> ();		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	/// <summary>
	/// Clears canattack once the player is touched, so the attack lands once until enemy_movement
	/// sets the flag again.
	/// </summary>
	void OnTriggerEnter(Collider other){
		if (other.tag == "Player" && em.canattack == true) {
						em.canattack = false;
				}
	}
}
