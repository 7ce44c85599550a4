using UnityEngine;

/// <summary>
/// Has no behaviour, so attaching it changes nothing.
/// </summary>
public class test : MonoBehaviour {

	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	
	}
}
