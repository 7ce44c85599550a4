using UnityEngine;

/// <summary>
/// Holds only an enemyName value; its Unity callbacks are empty.
/// </summary>
public class rangeAttackScript : MonoBehaviour {
    public enemy_movement.enemyName enemyName;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
