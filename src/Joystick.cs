/*
 * Turns touches on an on-screen joystick knob into a steering value and a speed cap for the
 * player. Start locates the UI camera, the knob button and the player's GameController, and
 * records the knob's rest position. Each frame Update raycasts every touch against the knob. While
 * the knob is held, it sets the static horizontal to -1 or 1 and picks a speed limit from how far
 * the knob sits from its rest position. It also drags the knob toward the finger. With no touches
 * it snaps the knob back and zeroes horizontal.
 */
using UnityEngine; 

public class Joystick : MonoBehaviour { 
	public UIButton joystickbtn; 
	public Camera uicamera;
	/// <summary>
	/// Follows the knob's press state; joystick_method writes it from the press callback.
	/// </summary>
	public bool test = false;
	public bool desktop;
	
	/// <summary>
	/// Rest position of the knob in world space, captured once in Start; every offset and every
	/// reset is measured against it.
	/// </summary>
	Vector3 centre;
    public Vector3 diff2;
	
	/// <summary>
	/// Static, so it is shared by every Joystick instance; Update writes only -1, 0 or 1 to it.
	/// </summary>
	public static float horizontal = 0.0f;
	/// <summary>
	/// Holds the value horizontal had before this frame's update.
	/// </summary>
	public float h;
	float t;
	
	//slowdown
	private GameController playerScript;
	private float originalspeelimit;
    /// <summary>
    /// Counts down while the knob is touched and returns to 0.2 when no touch is present.
    /// </summary>
    float timermainng = 0.2f;

    private GameObject uiroot;
    public bool right, left;

    void Awake()
    {
        // Starting false sends Update down the touch branch unless something later sets desktop to
        // true.
        desktop = false;
    }

    void joystick_method(GameObject go, bool state)
    {
       
        if (state)
        {
            test = true;
        }
        else
        {
            test = false;
        }
    }
	
	void Start() { 
        // Start needs an object named "UI Root", one tagged "uicamera", a button named
        // "joystickbtn" under the root and an object named "01_bindpose" carrying GameController;
        // if any is missing, a later dereference throws.
        uiroot = GameObject.Find("UI Root");
        uicamera = GameObject.FindGameObjectWithTag("uicamera").camera;

        foreach (UIButton bt in uiroot.GetComponentsInChildren<UIButton>(true))
        {
            if (bt.name == "joystickbtn")
            {
                joystickbtn = bt;
            }
        }
		// Taken before any drag, so this is the knob's untouched position.
		centre = joystickbtn.transform.position; 
		
		UIEventListener.Get(joystickbtn.gameObject).onPress = joystick_method;

		GameObject go = GameObject.Find("01_bindpose");
		playerScript = go.GetComponent<GameController>();
		// Kept so that a full deflection can restore the normal limit after a small deflection
		// lowered it to 2.
		originalspeelimit = playerScript.speed_limit; 
    }
    void OnGUI() { 

    }
	
	void Update () {

        if (!desktop && !playerScript.Ispaused)
        { 
            if (Input.touchCount > 0)
            {
                for (int i = 0; i < Input.touchCount; i++)
                {

                    diff2 = this.joystickbtn.transform.position;
                    // A zero direction turns the 2D raycast into a point test that returns the
                    // collider under the touch.
                    RaycastHit2D hit = Physics2D.Raycast(uicamera.ScreenToWorldPoint(Input.touches[i].position), Vector2.zero);

                    if (hit.collider != null && hit.collider.name == "joystickbtn")
                    {
                        timermainng -= Time.deltaTime;
                        if (timermainng < 0)
                        {

						}
						
                        h = horizontal;


                        // The offset is read before the knob is moved below, so it reflects last
                        // frame's knob position. For example, an offset of -0.3 gives horizontal
                        // -1 with speed_limit 2, and -0.8 gives -1 with the original limit. An
                        // offset of exactly 0 or ±0.5 matches no branch, so both values stay as
                        // they were.
                        if (joystickbtn.transform.position.x - centre.x < -0.5f)
                        {
                            horizontal = -1.0f;
                            playerScript.speed_limit = originalspeelimit;

                        }
                        else if (joystickbtn.transform.position.x - centre.x > 0.5f)
                        {
                            horizontal = 1.0f;
                            playerScript.speed_limit = originalspeelimit;
                        }
                        else if (joystickbtn.transform.position.x - centre.x > -0.5f && joystickbtn.transform.position.x - centre.x < 0f)
                        {
                            horizontal = -1.0f;
                            playerScript.speed_limit = 2.0f;
                        }
                        else if (joystickbtn.transform.position.x - centre.x > 0f && joystickbtn.transform.position.x - centre.x < 0.5f)
                        {
                            horizontal = 1.0f;
            				playerScript.speed_limit = 2.0f;
                        }
						
						Vector3 movePos = uicamera.ScreenToWorldPoint(Input.touches[i].position);
						// Inside 1.4 world units the knob sits under the finger. Farther out it is
						// placed along the same direction at 450 local units, which clamps its
						// travel.
						if (Vector3.Distance(movePos, centre) < 1.4f)
						{
							this.joystickbtn.transform.position = movePos;
						}
						else
						{
							Vector3 direc = movePos - centre;
							Debug.Log("diff in center and dire" + (joystickbtn.transform.position - centre));
							Debug.Log("diff" + (direc.normalized*1.4f));
							
							joystickbtn.transform.localPosition = direc.normalized * 450;	
						}

                        Debug.Log("began phase" + diff2);
                    }
                }
            }
            else
            {
                // With no touches the knob snaps back to centre, steering stops and the countdown
                // restarts.
                timermainng = 0.2f;
                this.joystickbtn.transform.position = centre;
                horizontal = 0.0f;
            }
        }//desktop

        if (desktop && !playerScript.Ispaused)
        {


        }


		
	}
} 
