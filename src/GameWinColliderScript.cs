using UnityEngine;

public class GameWinColliderScript : MonoBehaviour {
    GameController GC;
	// Use this for initialization
	void Start () {
        GC = (GameController)FindObjectOfType(typeof(GameController));
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Sets ReachedLevelEndBool on every player entry; it is never cleared here.
    /// </summary>
    void OnTriggerEnter(Collider col)
    {
      if (col.tag == "Player")
        {
            GC.ReachedLevelEndBool = true;
        }
    }
}
