using UnityEngine;

public class pushBoxScript : MonoBehaviour {
    public GameObject maxPushPointObject;
	// Use this for initialization
	void Start () {
        maxPushPointObject = transform.FindChild("MaxPoint").gameObject;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnTriggerEnter(Collider any)
    {
        // When the MaxPoint child reaches this trigger, the box and its Trigger child lose their
        // tags for good.
        if (any.gameObject == maxPushPointObject)
        {
            gameObject.tag = "Untagged";
            gameObject.transform.FindChild("Trigger").gameObject.tag = "Untagged";
        }
    }
}
