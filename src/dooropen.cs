using UnityEngine;

/// <summary>
/// Both handlers have empty bodies, so the door reacts to nothing here.
/// </summary>
public class dooropen : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter(Collider other)
	{
	}
	void OnCollisionEnter(Collision collision)
	{
	}
}
