/*
 * Plays the run animation from the start and fires the Attack trigger on every physics step the
 * mushroom stays in contact with the player.
 */
using UnityEngine;

public class evil_mushroom : MonoBehaviour {
    Animator animator;
	void Start()
    {
        animator = GetComponent<Animator>();
        animator.SetBool("Run", true);
    }
	
	void Update () 
    {
	
	}
    void OnCollisionEnter(Collision collision)
    {        
    }
    void OnCollisionStay(Collision collision)
    {
        if(collision.gameObject.tag == "Player")
        {
            animator.SetTrigger("Attack");
        }
    }

}
