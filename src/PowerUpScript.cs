/*
 * When the player touches the pickup, it applies an effect by type. Timed types set a
 * GameController flag and start its turnOffPowerUp coroutine with that type's duration, while Life
 * calls incrementlife. Afterwards the pickup is hidden and its collider disabled.
 */
using UnityEngine;

public class PowerUpScript : MonoBehaviour {
    public enum powerUptype { SuperSpeed, SuperStrength, Invincible, Life }
    public powerUptype myPowerUptype;

    public float SuperSpeedTime;
    public float SuperStrengthTime;
    public float InvincibleTime;
    public static int StaticStrengthMultiplier;
    GameController GC;
    Lifelollipop LL;
	// Use this for initialization
	void Start () {
        GC = (GameController)FindObjectOfType(typeof(GameController));
        LL = (Lifelollipop)FindObjectOfType(typeof(Lifelollipop));
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    void OnTriggerEnter(Collider any)
    {
        if(any.gameObject.tag == "Player")
        {
            switch (myPowerUptype)
            {
                case powerUptype.Invincible:
                    GC.Invincible = true;
                    // The coroutine runs on this component, so the object must stay active for it
                    // to finish. That is why it is hidden and not destroyed or deactivated.
                    StartCoroutine(GC.turnOffPowerUp(InvincibleTime, powerUptype.Invincible));
                    break;
                case powerUptype.SuperSpeed:
                    GC.superSpeed = true;
                    StartCoroutine(GC.turnOffPowerUp(SuperSpeedTime, powerUptype.SuperSpeed));
                    break;
                case powerUptype.SuperStrength:
                    GC.SuperStrength = true;
                    StartCoroutine(GC.turnOffPowerUp(SuperStrengthTime, powerUptype.SuperStrength));
                    break;
                // Life has no duration and starts no coroutine.
                case powerUptype.Life:
                    LL.incrementlife();
                    break;
            }
            gameObject.renderer.enabled = false;
            // Disabling the collider means a pickup takes effect only once.
            gameObject.collider.enabled = false;
        }
            
    }
}
