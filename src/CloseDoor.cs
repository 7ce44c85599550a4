/*
 * When a Player-tagged collider first enters this trigger, it plays the parent's CloseDoor
 * animation, stops the player's walk animation, sets levelComplete and calls GameWinFunc on the
 * in-game menu manager found at Start.
 */
using UnityEngine;

public class CloseDoor : MonoBehaviour {
    public bool done;
    MenuManager_ingame MMI;
	// Use this for initialization
	void Start () {
        MMI = (MenuManager_ingame)FindObjectOfType(typeof(MenuManager_ingame));
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    void OnTriggerEnter(Collider col)
    {
        // The done flag makes the win sequence run once, even if the player leaves and re-enters.
        if (col.tag == "Player" && !done)
        {
            done = true;
            Debug.Log("Game Won");
            transform.parent.animation.Play("CloseDoor");
            col.GetComponent<GameController>().animator.SetBool("walk",false);
            col.GetComponent<GameController>().levelComplete = true;
            MMI.GameWinFunc();
        }
        
    }
}
