using UnityEngine;

public class deleteCollider : MonoBehaviour {
    public GameObject myCollider;
	// Use this for initialization
	void Start () {
        myCollider = transform.FindChild("Block").gameObject;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    /// <summary>
    /// Turns off the child named Block on player entry; nothing here turns it back on.
    /// </summary>
    void OnTriggerEnter(Collider any)
    {
        if (any.gameObject.tag == "Player")
        {
            myCollider.SetActive(false);
        }
    }
}
