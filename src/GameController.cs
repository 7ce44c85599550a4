/*
 * Controls the player character through a Rigidbody. Awake and Start read saved preferences for
 * health, hat, mask and body textures, and set the movement tuning values. Each FixedUpdate feeds
 * Joystick.horizontal into Move, which accelerates, caps and turns the body and calls Flip and
 * idlerotate for facing, then consumes any pending single, double or wall jump. Update only
 * records keyboard jump and attack presses for the physics step. Collision callbacks set the
 * shared flags (grounded, wall hold, slope, slide, blocks, platform) and the run force in
 * distance, which Move reads. Other scripts call the public damage, respawn, push and power-up
 * methods.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Prime31;
public class GameController : MonoBehaviour
{
	/// <summary>
	/// Static, so it is shared by every GameController; Awake and Start reset it to false. While
	/// true and a living non-Dragon EM exists, Move turns the player toward EM's x position, and
	/// when idle it replaces the normal velocity damping.
	/// </summary>
	static public bool m_bRotateTeddy;
	/// <summary>
	/// Set true by a wall jump and cleared 0.1 s later by pushWallFalse; while true, wall
	/// collisions cannot start a new hold, so the jump can leave the wall.
	/// </summary>
	public bool pushedFromWall;
	/// <summary>
	/// 3, or 4 when the ExtraLife pref is 1; set in Awake and by reSpawn(true). decreaseHealth only
	/// reads it, and a value of 0 or less means death.
	/// </summary>
	public int myHealth = 3;

    /// <summary>
    /// reSpawn uses only the last entry; with an empty list the player returns to
    /// playerStartPosition.
    /// </summary>
    public List<Vector3> savepoint = new List<Vector3>();		//To save and load respawn points.
    
	public Transform exitPoint; //The focus point when the door is touched.
	
	public bool superSpeed,Invincible,SuperStrength;							//used to learn about what gets affected by powerups		
	
	/// <summary>
	/// Stops player input in FixedUpdate and Move; while it is set, the player is grounded and
	/// levelComplete is false, the player walks to exitPoint, and once levelComplete is set it
	/// turns to face 180 degrees.
	/// </summary>
	public bool ReachedLevelEndBool;							//used to find out if player has reached the end of the level
	public bool levelComplete;									//used to find out if player has reached the end of the level
    [Space(10)]
	public float smoothmove;                                    //range for motion smoothing
	
	/// <summary>
	/// moveSpeed starts at 7 but is overwritten with the x velocity whenever Move runs idle.
	/// horizontal holds the last joystick value, and Move acts only on exactly -1, 0 or 1. oldVel
	/// is the x velocity after each directional step.
	/// </summary>
	public float moveSpeed,horizontal,oldVel;                   
														//speed factor for character movement
	
	public float rotate_smoothing;								//rotation smoothing factor
	public float rotate_idle;									//rotate to rest state smoothing factor on idle
	/// <summary>
	/// Cap on the whole velocity magnitude, vertical part included; also used as the lerp rate when
	/// idle damping slows the player.
	/// </summary>
	public float speed_limit;									//desired top speed														
	/// <summary>
	/// distance is the force Move applies each step on flat ground; collisions and superSpeed
	/// change it. origional_distance keeps the inspector value taken in Start, so every exit and
	/// power-up end can restore it.
	/// </summary>
	public float distance,origional_distance;											//force to be applied to move character
	public float jump1force,jump2force;							//force for jump														
	public float idlerotatetime;								//time the player stands idle before rotating to standing normally.
    /// <summary>
    /// countdown falls from idlerotatetime while idle and is reset by moving, jumping or attacking.
    /// temp_h is the last direction (1 or -1) and becomes 0 once the idle turn trigger has fired,
    /// so that trigger fires only once.
    /// </summary>
    public float countdown,temp_h;								//used to time the rotation countdown
	public int coincounter;										//used to regester the coin collection
	public float keyscount;										//used to find key collection
	/// <summary>
	/// pushforce is the x speed given to a pushed body each call to push.
	/// </summary>
	public float speed_friction,pushforce;                           //friction value of the ground affects acceleration
	/// <summary>
	/// slide_run_distance (300) is the force used when moving left on a slide; slope_run_distance
	/// (30) is used on slopes; slideSpeed is used when sliding forward or idle on a slide.
	/// </summary>
	public float slide_run_distance,slope_run_distance,slideSpeed;                       //in slide mode the bear needs to be pulled more

	public Quaternion targetRotation;
	public GameObject hat,hat2,hat3,hat4,hat5,mask;
    public Transform body;

    public Rigidbody playerRigidbody;
	[Space(10)]
	public bool Ispaused;
	/// <summary>
	/// cancontrol is cleared by dieNow and set again by reSpawn; FixedUpdate applies input only
	/// while it is true. can_jump and pcjump are one-shot requests that FixedUpdate clears once it
	/// reads them.
	/// </summary>
	public bool isKilled,can_jump,can_attack,can_attack_pc,allowattack,immortal,isfalling,cancontrol;
	/// <summary>
	/// Last direction moved. When Move gets input opposite to the flag still set, it mirrors the x
	/// velocity for one step instead of accelerating, then clears the flag.
	/// </summary>
	public bool left,right;
	public bool IsGrounded;
	public bool jump1;
	public bool jump2;
	public bool IsSliding;
	/// <summary>
	/// blockLeft and blockRight stop input in that direction. Wall and normalWall contacts set
	/// them; landing, jumping or moving the other way clears them.
	/// </summary>
	public bool blockLeft;
	public bool blockRight;
	public bool wallholding;
	public bool onMovingPlatform;
	public bool ontrain;
	/// <summary>
	/// onSlope follows slope contact; onSlopeGoingUp is set only when a forward raycast from a
	/// grounded player hits a slope-tagged collider.
	/// </summary>
	public bool onSlope, onSlopeGoingUp; //for finding out if the player is on a sloper
	public float currentSlopeAngle;
	public bool resetplayerprefs; //To reset all player prefs during debug in the Editor
	/// <summary>
	/// The platform the player is parented to; its Rigidbody velocity drives idle damping, so it
	/// must have one while onMovingPlatform is true.
	/// </summary>
	public GameObject myMovingPlatform;

	/// <summary>
	/// Set by Update on a Jump button press and held until the next FixedUpdate consumes it, since
	/// a press lasts only one frame.
	/// </summary>
	bool pcjump;

	[Space(10)]
    public Vector3 playerStartPosition;
    public Vector3 movement;
    Lifelollipop LL;
    [Space(10)]
	public GameObject spawnparticle;
    // This things are to keep some info all the time.
    private Quaternion playerStartRotation;
	public Animator animator;
	public CapsuleCollider capsule;
	/// <summary>
	/// Half the collider's height, taken from its bounds in Start.
	/// </summary>
	public float distToGround;
    public int spawnplayerpref;
	public GameObject joystickObj;
	MenuManager_ingame MM;
	
	/// <summary>
	/// Static, so every instance shares the one found in Start, and each Start overwrites it.
	/// </summary>
	public static enemy_movement EM;
	public enemy_movement enemy; //Just for movement and gete rid of current enemy
	public static EnemyAttack EA;
	public GameObject meshRenderer;
	public GameObject headRenderer;
	
	
	public int  playerRotatingRadius;
	public Animator TeddyHurtpaticle;
	
	public GameObject teddyHurt;
	
	public GameObject groundParticles;
	public GameObject dieparticles;
	public GameObject punchParticles;

    /// <summary>
    /// Awake runs before any Start, so health and the hurt animator are set before other scripts
    /// can damage the player.
    /// </summary>
    void Awake()
	{Debug.Log("hi Alex welcome to the new level");
		
		// An ExtraLife pref of 1 gives four health, and any other value gives three.
		if(PlayerPrefs.GetInt("ExtraLife") == 1)
		{
			
			myHealth = 4;
		}
		else
		{
			myHealth = 3;
		}
		
		playerRotatingRadius = 2;
		
		// The scene must contain an object named HurtBgParticle with an Animator on it or a child;
		// applyDamage plays the hurt clip through it, and the lookup fails if it is absent.
		GameObject hurtBgParticle = GameObject.Find("HurtBgParticle");
		TeddyHurtpaticle = hurtBgParticle.GetComponentInChildren<Animator>();
		
       
		m_bRotateTeddy = false;
    }
	
	void Start()
    {
		cancontrol = true;
		
		dieparticles.SetActive(false);
		punchParticles.SetActive(false);		
		// Default body texture; a body pref from 1 to 6 below replaces it on both body and head.
		meshRenderer.renderer.material.mainTexture = Resources.Load ("custome/body/Bear_Body") as Texture; 
		
		Debug.Log(body);
		
        m_bRotateTeddy = false;
		
        // Each hat value from 1 to 5 shows exactly one hat and hides the other four; any other
        // value leaves the hats as they are in the scene.
        if(PlayerPrefs.GetInt("hat") == 1)
		{
			
			hat2.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat.SetActive(true);
		}
		if(PlayerPrefs.GetInt("hat") == 2)
		{
			
			hat.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat2.SetActive(true);
		}
		if(PlayerPrefs.GetInt("hat") == 3)
		{
			hat.SetActive(false);
			hat2.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(false);
			hat3.SetActive(true);
		}
		if(PlayerPrefs.GetInt("hat") == 4)
		{
			hat.SetActive(false);
			hat2.SetActive(false);
			hat3.SetActive(false);
			hat5.SetActive(false);
			hat4.SetActive(true);
		}
		if(PlayerPrefs.GetInt("hat") == 5)
		{
			hat.SetActive(false);
			hat2.SetActive(false);
			hat3.SetActive(false);
			hat4.SetActive(false);
			hat5.SetActive(true);
		}
		//----------------mask----------
		if(PlayerPrefs.GetInt("mask") == 1)
		{
			// Mask values 1 to 4 switch the mask on and set its texture; values 5 to 8 only set
			// the texture and leave its active state unchanged.
			mask.SetActive(true);
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_9") as Texture;
		}
		if(PlayerPrefs.GetInt("mask") == 2)
		{
			mask.SetActive(true);
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_3") as Texture;
		}
		if(PlayerPrefs.GetInt("mask") == 3)
		{
			mask.SetActive(true);
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_4") as Texture;
			
		}	 
		if(PlayerPrefs.GetInt("mask") == 4)
		{
			mask.SetActive(true);
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_5") as Texture;
		}
		if(PlayerPrefs.GetInt("mask") == 5)
		{
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_6") as Texture;
		}
		if(PlayerPrefs.GetInt("mask") == 6)
		{
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_7") as Texture;
		}
		if(PlayerPrefs.GetInt("mask") == 7)
		{
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_8") as Texture;
		}
		if(PlayerPrefs.GetInt("mask") == 8)
		{
			mask.renderer.material.mainTexture= Resources.Load("custome/mask/Texture/mask_2") as Texture;
			
		}
		//--------------colour body-----------------
		
		
		if(PlayerPrefs.GetInt("body") == 1)
		{
				// Each body value loads one texture onto both renderers; values outside 1 to 6
				// keep the default set above.
				meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_5") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_5") as Texture;
		}
		if(PlayerPrefs.GetInt("body") == 2)
		{
				meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_2") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_2") as Texture;
		}
		if(PlayerPrefs.GetInt("body") == 3)
		{
				meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_3") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_3") as Texture;
		}
		if(PlayerPrefs.GetInt("body") == 4)
		{
			meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_4") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_4") as Texture;
		}
		if(PlayerPrefs.GetInt("body") == 5)
		{
				meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_1") as Texture;
			headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body_1") as Texture;
		}
		if(PlayerPrefs.GetInt("body") == 6)
		{
				meshRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body") as Texture;  
			headRenderer.renderer.material.mainTexture = Resources.Load("custome/body/Bear_Body") as Texture;
			
		}
	
        // Sets time to normal speed at level start, whatever value earlier code left it at.
        Time.timeScale=1;
        enemy = GetComponentInParent<enemy_movement>();//Just for movement and gete rid of current enemy
        EM = (enemy_movement)FindObjectOfType(typeof(enemy_movement));//To check if the enemy is killed by the player.
        MM = (MenuManager_ingame)FindObjectOfType(typeof(MenuManager_ingame));//For the mainiains the menu stuff of the game like pause button gameover etc.
        EA = (EnemyAttack)FindObjectOfType(typeof(EnemyAttack));//Here we know if the enemy is attacking the player or not and gete some methods like invincible and life reduction.
        // FindGameObjectWithTag gives null when nothing has the tag, and reading .transform then
        // throws; the empty catch keeps the inspector value of exitPoint in that case.
        try
        {
            exitPoint = GameObject.FindGameObjectWithTag("DoorExit").transform;		//looking for the DoorExit tagged gameobjects position to play the even once it's reached.
        }
        catch
        {        }

        smoothmove = 10;                            // smoothing of lerp to acheive nice smooth motion

        moveSpeed = 7;// Inline running speed

        // Varibles
        rotate_smoothing = 20;
        rotate_idle = 4;
        speed_limit = 5;
       
        jump1force = 500;
        jump2force = 500;
        idlerotatetime = 5f;
        slope_run_distance = 30f;
		// Captures the inspector force before any collision changes distance; all restores and the
		// uphill slope force use this copy.
		origional_distance = distance;

		coincounter = 0;
		keyscount = 0;

        // The idle timer starts full, so the idle turn starts only after idlerotatetime (5 s) of
        // no input.
        countdown = idlerotatetime;

        animator = GetComponent<Animator>();
        playerRigidbody = GetComponent<Rigidbody>();
        capsule = GetComponent<CapsuleCollider>();

		speed_friction = 0.5f;// (1 >= speed_friction > 0.01);

		pushforce = 1.1f; // default speed for pushing the boxes
        slide_run_distance = 300;

        // reSpawn returns to this pose when savepoint is empty, and always reuses the rotation.
        playerStartPosition = transform.position;
        playerStartRotation = transform.rotation;


        PlayerPrefs.SetInt("spawnparticle", 0);

        LL = (Lifelollipop)FindObjectOfType(typeof(Lifelollipop));

        // bounds.extents.y is half the collider's world-space height.
        distToGround = collider.bounds.extents.y;
		
        // Starting at 1 makes the first idle turn fire the turnright trigger.
        temp_h = 1;
    }

	/// <summary>
	/// Physics step. Gravity follows the wall hold first. Then, only with control, alive, unpaused
	/// and before level end, it applies input, detects falling, consumes a jump and probes the
	/// slope. Otherwise it plays the scripted level-end walk and turn.
	/// </summary>
	public void FixedUpdate()
	{
        //Wall hold check.
        if (wallholding && !isKilled)
        {
            playerRigidbody.useGravity = false;
        }
        else
        {
			animator.SetBool("wallgrab",false);
            playerRigidbody.useGravity = true;
        }
		if(cancontrol && !Ispaused && !isKilled && ! ReachedLevelEndBool)
		{
			
			// Any value other than exactly -1, 0 or 1 makes Move leave velocity and facing
			// unchanged for this step.
			horizontal = Joystick.horizontal;
		
		Move(horizontal);
		
		animator.SetFloat("movespeed", new Vector3(playerRigidbody.velocity.x,0,0).magnitude);

		// A vertical speed within ±0.01 counts as not falling and clears both jump animations,
		// which also happens for a moment at the top of each jump.
		if(playerRigidbody.velocity.y < 0.01f && playerRigidbody.velocity.y > -0.01f)
		{
				isfalling = false;
				animator.SetBool("jump1", false);
                animator.SetBool("doublejump", false);
		}
		else if(!wallholding && !IsGrounded)
		{
			 isfalling = true;
		}
        // Both request flags are cleared first, so one press gives one jump. The constraint change
        // leaves only rotation locked until Move locks Z position again.
        if (pcjump || can_jump)
        {
            can_jump = false;
			pcjump = false; //For pc
            countdown = idlerotatetime;
            playerRigidbody.constraints = RigidbodyConstraints.FreezeRotation;
            if (!wallholding)
            {
				// A jump from the ground or a slide arms jump2 for one air jump. Using that air
				// jump disarms it and adds 1 to the doubleJump pref, which
				// UpdateDoubleJumpLeaderboard submits.
				if(IsGrounded || IsSliding)
				{
					jump2 = true;
					animator.SetBool ("jump1", true );
					jump(jump1force);
				}
                else if (jump2)
                {
                    jump2 = false;
                    animator.SetBool("doublejump", true);
					
                    jump(jump2force);
                    PlayerPrefs.SetInt("doubleJump", PlayerPrefs.GetInt("doubleJump")+1 );
                }

            }
            else
            {
                // A wall jump ends the hold and arms jump2. pushedFromWall blocks a new grab for
                // 0.1 s. Force is applied only when the stick points away from the side last moved
                // toward (left with 1, right with -1); otherwise the player just lets go.
                jump2 = true;
                animator.SetBool("jump1", true);
                wallholding = false;
                pushedFromWall = true;
                Invoke("pushWallFalse",0.1f);
				
                   if (left && horizontal == 1)
                {
					blockLeft = true;
                    jump(jump1force);
                }
                else if (right && horizontal == -1)
                {
					
                    blockRight = true;
					jump(jump1force);
                }
            }
        }
		if(IsGrounded)
		{
			
			jump1 = true;
            wallholding = false;
            animator.SetBool("wallgrab", false);
			
			if(onSlope)
			{
				// Raycasts 10 units forward. A slope hit stores that slope's z angle, which Move
				// uses as the y part of the push direction. Example: 30 degrees gives (20,30,0)
				// normalized, about (0.55,0.83,0). eulerAngles reads 0 to 360, so -30 reads 330.
				RaycastHit hit;
			    Vector3 fwd = transform.TransformDirection(Vector3.forward);
				 if (Physics.Raycast (transform.position, fwd , out hit, 10)) 
 				 {
						if(hit.collider.tag=="slope")
						{
							onSlopeGoingUp = true;
							currentSlopeAngle = hit.collider.gameObject.transform.eulerAngles.z;
						}
						else
						{
							onSlopeGoingUp = false;
						}
					 
				 }
			
			}
			
		}
        if (wallholding)
        {
          		// While holding a wall the body is stopped every step, so it hangs in place.
          		playerRigidbody.velocity = new Vector3(0, 0, 0);
            playerRigidbody.useGravity = false;
        }
		}
		else
		{
			// The level-end walk moves at 2 units per second toward exitPoint while easing
			// rotation to zero at rate rotate_idle.
			if(ReachedLevelEndBool && IsGrounded && !levelComplete)
			{
				transform.rotation 	= Quaternion.Lerp(transform.rotation, Quaternion.Euler(0,0,0), Time.deltaTime * rotate_idle);
				transform.position 	= Vector3.MoveTowards(transform.position, exitPoint.position, 2 * Time.deltaTime);
				animator.SetBool("walk",true);
			}
			else if(levelComplete)
			{
				gameObject.transform.rotation 	= Quaternion.Lerp(gameObject.transform.rotation, Quaternion.Euler(0,180,0), Time.deltaTime * 6);
			}
		}
		
		// While super speed is on, distance is forced to 300 every step, which overrides slope and
		// slide values; turnOffPowerUp restores origional_distance.
		if(superSpeed)
		{
			distance = 300;
		}
    }

    /// <summary>
    /// Clears vertical speed before adding force, so each jump reaches the same height whether the
    /// player was rising or falling. The force is along the body's local up. IsGrounded becomes
    /// false so the next request counts as an air jump.
    /// </summary>
    void jump(float force)              // Function to make character jump
    {		
		Sounds.PlayBearJump();
		groundParticles.SetActive(false);
		
        playerRigidbody.velocity = new Vector3(playerRigidbody.velocity.x, 0, playerRigidbody.velocity.z); // For constant height jumps
        playerRigidbody.AddRelativeForce(Vector3.up * force);
        blockLeft = false;
        blockRight = false;
		
		animator.SetBool("grounded",false);
		IsGrounded = false;
    }

    /// <summary>
    /// For h of 1 or -1 it turns toward EM if needed, clears the opposite block, resets the idle
    /// timer and locks Z and rotation. It then reverses, accelerates or clamps. Idle input damps
    /// velocity, and Flip sets facing each call.
    /// </summary>
    void Move(float h)         // Function to determine X axis motion direction	
    {	
        if (!wallholding && !isKilled && ! ReachedLevelEndBool)
        {
			if (h == 1 && !blockRight )
			{
				
				// Turning toward EM needs both static references set, EM alive, no wall hold, an
				// enemy that is not the Dragon, and m_bRotateTeddy true.
				if(EA != null && EM != null)
				{
				if(!EM.dead && !wallholding && EM.myEnemyName != enemy_movement.enemyName.Dragon)
				{
					if(m_bRotateTeddy)
					{
					Debug.Log("it is hitting player");
					
					if(transform.position.x < EM.transform.position.x)
					{
					transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0,90,0), Time.deltaTime * 6);
						
					}
					else
					{
						transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0,-90,0), Time.deltaTime * 6);
						
					}
					
					}
					
				}
				}
				blockLeft = false;
                spawnparticle.SetActive(false);
                temp_h = 1;
				countdown = idlerotatetime;
                playerRigidbody.constraints = RigidbodyConstraints.FreezeRotationZ | RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY;
				animator.SetBool("walk",true);
			    
				{
					// Example: moving left at x = -4, a right press gives x = 4 in one step
					// instead of a slow stop. On a slope the vertical speed is also set to zero.
					if (left)//change direction when moveing left
		            {
						if(!onSlope)
							playerRigidbody.velocity = new Vector3(-playerRigidbody.velocity.x, playerRigidbody.velocity.y, playerRigidbody.velocity.z);
						else
							playerRigidbody.velocity = new Vector3(-playerRigidbody.velocity.x, 0, playerRigidbody.velocity.z);
		                left = false;
		            }
		            else if (playerRigidbody.velocity.magnitude < speed_limit)//Adds force while speed is less then max, thus accelerating character
		            {
						if(onSlope && onSlopeGoingUp)
						{
						 // Uphill force uses origional_distance along the slope-angle direction,
						 // not the current distance value.
						 playerRigidbody.AddForce(new Vector3(20,currentSlopeAngle,0).normalized * origional_distance);
						}
						else
						{
						playerRigidbody.AddForce(Vector3.right * distance);
						
						}
						
		            }
		            else if (playerRigidbody.velocity.magnitude > speed_limit)                // Prevents character from exceeding max = speed_limit
		            {
		                // The check uses the full magnitude. Example: velocity (4,4,0) has
		                // magnitude 5.66, over 5, so x becomes 5; exactly 5 triggers neither
		                // branch.
		                playerRigidbody.velocity = new Vector3(speed_limit, playerRigidbody.velocity.y, playerRigidbody.velocity.z);
		            }
				}
				right = true;
				oldVel = playerRigidbody.velocity.x;
            }
            else if (h == -1 && !blockLeft)
			{
				if(EA != null && EM != null)
				{
				if(!EM.dead && !wallholding && EM.myEnemyName != enemy_movement.enemyName.Dragon)
				{
					if(m_bRotateTeddy)
					{
					if(transform.position.x < EM.transform.position.x)
					{
					transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0,90,0), Time.deltaTime * 6);
						
					}
					else
					{
						transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0,-90,0), Time.deltaTime * 6);
						
					}
					}
					
				}
				}
				blockRight = false;
                spawnparticle.SetActive(false);
                temp_h = -1;
				countdown = idlerotatetime;
                playerRigidbody.constraints = RigidbodyConstraints.FreezeRotationZ | RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY;
				animator.SetBool("walk",true);
				
				{
					if (right)//change direction when moveing right
		            {
			            if(!onSlope)
							playerRigidbody.velocity = new Vector3(-playerRigidbody.velocity.x, playerRigidbody.velocity.y, playerRigidbody.velocity.z);
							else
							playerRigidbody.velocity = new Vector3(-playerRigidbody.velocity.x, 0, playerRigidbody.velocity.z);
		                right = false;
		            }
		            else if (playerRigidbody.velocity.magnitude < speed_limit)//Adds force while speed is less then max, thus accelerating character
		            {
						if(onSlope && onSlopeGoingUp)
						{
						 playerRigidbody.AddForce(new Vector3(-20,currentSlopeAngle,0).normalized * origional_distance);
						
						}
						else
						{
						playerRigidbody.AddForce(Vector3.left * distance);
						}
						
		            }
		            else if (playerRigidbody.velocity.magnitude > speed_limit)                // Prevents character from exceeding max = speed_limit
		            {
		                	playerRigidbody.velocity = new Vector3(-speed_limit, playerRigidbody.velocity.y, playerRigidbody.velocity.z);
		            }
				}
				left = true;
				oldVel = playerRigidbody.velocity.x;
            }
			else if(h ==0)
			{
				// With no input, x velocity eases toward zero, or toward the platform's x velocity
				// on a moving platform. Example: at a 0.02 s step the lerp factor is 0.1, so x
				// goes from 4 to 3.6.
				animator.SetBool("walk",false);
				
				if(EA != null && EM != null && !EM.dead && !wallholding && EM.myEnemyName != enemy_movement.enemyName.Dragon)
				{
						
						if(m_bRotateTeddy)
						{
						playerRigidbody.velocity = Vector3.Lerp(playerRigidbody.velocity, new Vector3(0, playerRigidbody.velocity.y, playerRigidbody.velocity.z) , Time.deltaTime * speed_limit);
						  if(transform.position.x < EM.transform.position.x)
					{
						Debug.Log("it is hitting");
					transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, 90, 0), Time.deltaTime * 6);
						
					}
					else
					{
						Debug.Log("it is hitting");
						transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, -90, 0), Time.deltaTime * 6);
						
					}
					}
					
				}
				else
				{
					
					if(!onMovingPlatform)
					{
						playerRigidbody.velocity = Vector3.Lerp(playerRigidbody.velocity, new Vector3(0, playerRigidbody.velocity.y, playerRigidbody.velocity.z) , Time.deltaTime * speed_limit);	
					}
					else
					{
						if(ontrain)
						playerRigidbody.velocity = Vector3.Lerp(playerRigidbody.velocity, new Vector3(myMovingPlatform.rigidbody.velocity.x, playerRigidbody.velocity.y, playerRigidbody.velocity.z) , Time.deltaTime * speed_limit);
						else
						playerRigidbody.velocity = Vector3.Lerp(playerRigidbody.velocity, new Vector3(myMovingPlatform.rigidbody.velocity.x, rigidbody.velocity.y, playerRigidbody.velocity.z) , Time.deltaTime * speed_limit);
						
						
					}
					
				}
				// moveSpeed now holds the eased x velocity, not the tuning value of 7.
				moveSpeed = playerRigidbody.velocity.x;
            }
            Flip(h);
                      
        }
    }

	/// <summary>
	/// Lerps the facing toward ±90 degrees about Y by Time.deltaTime × 20 each call; at a 0.02 s
	/// step that is 40% of the remaining angle. Sliding right also tilts 26 degrees about X. Idle
	/// input hands over to idlerotate.
	/// </summary>
	private void Flip(float h)     // handles roatation to face correct direction
	{
		if (h == 1)
		{
            if (IsSliding)
            {
                transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(26, 90, 0), Time.deltaTime * rotate_smoothing);
            }
            else
            {
                transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, 90, 0), Time.deltaTime * rotate_smoothing);
            }
		}
		else if (h == -1)
		{
            if (IsSliding)
            {
                transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, -90, 0), Time.deltaTime * rotate_smoothing);
            }
            else
            {
                transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, -90, 0), Time.deltaTime * rotate_smoothing);
            }
		}
        else if (h == 0)
        {
            idlerotate();
			
        }
	}

    /// <summary>
    /// Idle turn: when countdown drops below 0.22 the turn trigger fires once by temp_h; at zero or
    /// below, the body eases toward 180 degrees unless EA is in melee. Example: with idlerotatetime
    /// 5, the trigger fires at 4.78 s idle and rotation starts at 5 s.
    /// </summary>
    public void idlerotate()   // handles roatation back to orinal when player stops
    {
		if(horizontal == 0)
		{
			if(!pcjump || !can_jump)
			{
            if (!IsSliding)
            {
                countdown -= Time.deltaTime;
				
				if(countdown < 0.22f)
				{

					if(temp_h == -1)
					{
						temp_h = 0;
						animator.SetTrigger("turnleft");
					}
					else if(temp_h == 1)
					{
						temp_h = 0;
						animator.SetTrigger("turnright");
					}
				}
				
                
                    if (countdown <= 0)
                    {
					
					if(EA != null)
					{
					if(!EA.meleeNow)
					{
					transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, 180, 0), Time.deltaTime * rotate_idle);
						
					}
					}
					else
					{
						
					transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, 180, 0), Time.deltaTime * rotate_idle);
					
					}
                      
                    }
			// Calls this class's own empty print, so nothing is logged.
			print("rotation"+transform.localRotation);
            }
        }	
		}
    }

	/// <summary>
	/// Input is read per frame and stored for FixedUpdate. While resetplayerprefs is on, every pref
	/// is deleted on each frame.
	/// </summary>
	void Update()
	{
		if(resetplayerprefs)
		{
		
			PlayerPrefs.DeleteAll();
		}
		
        if(!Ispaused)
		{
		if(Input.GetButtonDown("Jump"))
		{
			pcjump = true;
		}
		
		// The attack fires when Left Control is released, not pressed. It resets the idle timer
		// and sets can_attack_pc and allowattack.
		if(Input.GetKeyUp(KeyCode.LeftControl))
		{
			Sounds.bearAttck();
		countdown = idlerotatetime;
			can_attack_pc = true;
			allowattack = true;
			animator.SetTrigger("crouchtrigger");
			Debug.Log("attack");
		}
		}
	}
	
    
	/// <summary>
	/// Started by applyDamage. It does nothing while isKilled is set, so a dead player cannot die
	/// twice. After LL.decrementlife() it reads myHealth. At 0 or below it kills the player, counts
	/// the death, calls MM.GameOverFunc after 1.7 s, and hides spawnparticle 3 s later. Otherwise
	/// it waits one frame and triggers Hurt.
	/// </summary>
	public IEnumerator decreaseHealth()
	{
		if(!isKilled)
		{
			LL.decrementlife();
			if(myHealth <= 0)
			{
				
				dieNow();
				PlayerPrefs.SetInt("PlayerKilled",PlayerPrefs.GetInt("PlayerKilled") + 1);
				yield return new WaitForSeconds(1.7f);
	
				MM.GameOverFunc();
				Debug.Log("gameOver");
				yield return new WaitForSeconds(3f);
				spawnparticle.SetActive(false);
				
			}
			else
			{
				yield return 0;
				animator.SetTrigger("Hurt");
			}
		}
	}
	
    /// <summary>
    /// Takes control away and marks the player dead; reSpawn(true) is what reverses both.
    /// </summary>
    public void dieNow()
    {
        cancontrol = false;
        isKilled = true;
		dieparticles.SetActive(true);
        animator.SetBool("dead", true);
		Sounds.TeddyDiePlay();
    }
	
    /// <summary>
    /// Resets the blocks and pose and clears x velocity, then moves to the newest save point if one
    /// exists and shows spawnparticle. Example: with three save points, index 2 is used.
    /// LL.setlives() runs in every case.
    /// </summary>
    public void reSpawn(bool healthBool)
    {
        blockLeft = false;
        blockRight = false;
		
		dieparticles.SetActive(false);
        transform.rotation = playerStartRotation;
        transform.position = playerStartPosition;
        playerRigidbody.velocity = new Vector3(0, playerRigidbody.velocity.y, playerRigidbody.velocity.z);
		
		

		if(savepoint.Count > 0)
		{
		transform.position = savepoint[savepoint.Count - 1];
		spawnparticle.SetActive(true);
		}
		// A full respawn restores health (4 with ExtraLife, else 3), revives and gives control back.
		// Without it the current alive or dead state is kept and control follows it.
		if(healthBool)
		{
			Debug.Log("respawn");
			
			Debug.Log(transform.position);
			if (	PlayerPrefs.GetInt("ExtraLife") == 1)
            {
               myHealth = 4;
            }
			else
			{
				myHealth = 3;
			}
			isKilled = false;
			cancontrol = true;
			animator.SetBool("idle", true);
			animator.SetBool("dead", false);
		}
        else if (!isKilled)
        {
			animator.SetBool("idle", true);
			cancontrol = true;
        }
        else
        {
			cancontrol = false;
			animator.SetBool("dead", true);
        }
		
		LL.setlives();
    }
    
    /// <summary>
    /// Restores the usual locks Move uses, so the player can move again after pushing.
    /// </summary>
    public void stoppush()     // to stop push event
    {
        animator.SetBool("push", false);
        playerRigidbody.constraints = RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY | RigidbodyConstraints.FreezeRotationZ | RigidbodyConstraints.FreezePositionZ;
		
    }

    /// <summary>
    /// Each call sets the body's x speed to pushforce (1.1) in the input direction and freezes the
    /// player's Y position during the push; zero input ends it, and any other value changes
    /// nothing.
    /// </summary>
    public void push(Rigidbody body)    // to push blocks and other game elements
    {
		if(horizontal == 1)
		{
			animator.SetBool("push", true);
			body.velocity = Vector3.right * pushforce;
			playerRigidbody.constraints = RigidbodyConstraints.FreezePositionY | RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY | RigidbodyConstraints.FreezeRotationZ;
		}
		else if(horizontal == -1)
		{
			animator.SetBool("push", true);
			body.velocity = Vector3.left * pushforce;
			playerRigidbody.constraints = RigidbodyConstraints.FreezePositionY | RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY | RigidbodyConstraints.FreezeRotationZ;
		}
		if(horizontal == 0)
		{
            animator.SetBool("push", false);
			playerRigidbody.constraints = RigidbodyConstraints.FreezeRotationZ | RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY;
		}

    }
	
	/// <summary>
	/// Does nothing while Invincible. Both range bounds are 300, so knockback is 300 units of force
	/// toward dir -1 or 1; any other dir gives no knockback but still plays the hurt clip, starts
	/// decreaseHealth and the sound.
	/// </summary>
	public void applyDamage(int dir)
	{
		
		if(!Invincible)
		{
		
		if(dir == -1)
		{
			playerRigidbody.AddForce(Vector3.left * Random.Range(300, 300));
		}
		else if(dir == 1)
		{
			playerRigidbody.AddForce(Vector3.right * Random.Range(300, 300));
		}

			TeddyHurtpaticle.Play("PlayerHurt", 0, 0);
		
		StartCoroutine(decreaseHealth());
		Sounds.bearDamage();
		}
	
	}
	
    void pushWallFalse()
    {
        pushedFromWall = false;
    }
	
	/// <summary>
	/// Train and VerticalPlatform contacts parent the player to that object so it is carried along;
	/// OnCollisionExit removes the parent.
	/// </summary>
	void OnCollisionEnter(Collision collision) 
	{if(collision.gameObject.tag == "train")
			{
				ontrain = true;
				gameObject.transform.parent = collision.gameObject.transform;
				myMovingPlatform = collision.gameObject;
			}
			if(collision.gameObject.tag == "VerticalPlatform")
			{
				
				gameObject.transform.parent = collision.gameObject.transform;
				myMovingPlatform  = collision.gameObject;
			}
		
        // Touching any of these tags counts as landing: blocks and jump animations clear and
        // ground particles show. Wall tags are not in the list, so a wall never grounds the
        // player.
        if (collision.gameObject.tag == "train" || collision.gameObject.tag == "movingplatform" || collision.gameObject.tag == "platform" || collision.gameObject.tag == "bridge" || collision.gameObject.tag == "slope" || collision.gameObject.tag == "grab" || collision.gameObject.tag == "slide")
        {
			animator.SetBool("grounded", true);
			IsGrounded = true;
			blockLeft = false;
			blockRight = false;
            isfalling = false;
            animator.SetBool("jump1", false);
            animator.SetBool("doublejump", false);
			
			groundParticles.SetActive(true);
			
			
        }
		// On a slope the run force becomes slope_run_distance. An idle grounded player gets every
		// position axis frozen, so gravity cannot slide it down; Move's next step replaces those
		// locks.
		if (collision.gameObject.tag == "slope")
        {
            distance = slope_run_distance;
			onSlope = true;
			if(horizontal == 0 && IsGrounded == true)
			{
			
			playerRigidbody.constraints = RigidbodyConstraints.FreezeRotationZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationY | RigidbodyConstraints.FreezePositionX | RigidbodyConstraints.FreezePositionY;
			}
        }
        // Moving right or standing still plays the slide, and standing snaps to face right with a
        // 26 degree tilt. Moving left plays walk and uses the larger slide_run_distance force.
        if (collision.gameObject.tag == "slide")
        {
            animator.SetBool("jump1", false);
			
				
				if (horizontal == 1 || horizontal == 0)
				{
					animator.SetBool("slide", true);
					animator.SetBool("walk", false);
					
	                if(horizontal == 0)
	                {
		                right = true;
		                left = false;
		                transform.rotation = Quaternion.Euler(26, 90, 0);
		            }
				}
				else
				{
					distance = slide_run_distance;
	                animator.SetBool("slide", false);
	                animator.SetBool("walk", true);
				}
				IsSliding = true;
				
        }
		
		// A wall grab needs the player airborne and not in the 0.1 s after a wall jump. It blocks
		// the side last moved toward and disables the air jump until landing.
		if(collision.gameObject.tag == "wall" && !IsGrounded && !pushedFromWall)
		{
			wallholding = true;


            if (right)
            {
                blockRight = true;
            }
            if (left)
            {
                blockLeft = true;

            }

            jump1 = false;          // Deactivates chance for airborn jumps
            animator.SetBool("wallgrab", true);
            animator.SetBool("doublejump", false);
		}
		
        // Being on a moving platform switches idle damping to follow the platform's x velocity;
        // hat and mask local scales are set to one on entry and on exit.
        if (collision.gameObject.tag == "movingplatform")
        {
			onMovingPlatform = true;
		
            myMovingPlatform = collision.gameObject;	
            gameObject.transform.parent = myMovingPlatform.transform;
			
			hat.transform.localScale = Vector3.one;
			mask.transform.localScale = Vector3.one;
        }
    }
   
    /// <summary>
    /// Runs every physics step for each ongoing contact and reapplies flags that input or jumps may
    /// have cleared. A normalWall blocks the side it lies on by comparing x positions.
    /// </summary>
    void OnCollisionStay(Collision collision)
    {
		
		
	if(collision.gameObject.tag == "normalWall")
		{
			Debug.Log("normal wall");
			if(collision.gameObject.transform.position.x < transform.position.x)
			{
				blockLeft = true;
			}
			if(collision.gameObject.transform.position.x > transform.position.x)
			{
                blockRight = true;
			}
		}
        if (collision.gameObject.tag == "movingplatform")
        {
			onMovingPlatform = true;
			myMovingPlatform = collision.gameObject;
			groundParticles.SetActive(true);
            gameObject.transform.parent = myMovingPlatform.transform;
        }
		
		if (collision.gameObject.tag == "slope")
        {
            onSlope = true;
			if(horizontal == 0 && IsGrounded == true)
			{
			playerRigidbody.constraints = RigidbodyConstraints.FreezeRotationZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationY | RigidbodyConstraints.FreezePositionX | RigidbodyConstraints.FreezePositionY;
				
			}
        }
        if (collision.gameObject.tag == "slide")
        {
            if(collision.gameObject.tag == "slide")
            {
				
                animator.SetBool("jump1", false);
                if (horizontal == 1 || horizontal == 0)
                {
					
                    animator.SetBool("walk", false);
                    animator.SetBool("slide", true);
					// While sliding forward or idle, the force becomes slideSpeed; when idle it is
					// also pushed right each step, so the slide keeps moving without input.
					distance = slideSpeed;
                    temp_h = 1;


                    if(horizontal == 0)
                    {
                        playerRigidbody.AddForce(Vector3.right * distance);
						
                    transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(26, 90, 0), Time.deltaTime * rotate_smoothing);
	                right = true;
	                left = false;
	                }
                }
                else
                {
                    animator.SetBool("slide", false);
                    animator.SetBool("walk", true);
					distance = slide_run_distance;
                }
                IsSliding = true;
            }
        }
		
		if(collision.gameObject.tag == "train")
			{
				ontrain = true;
				gameObject.transform.parent = collision.gameObject.transform;
				myMovingPlatform = collision.gameObject;
			}
			if(collision.gameObject.tag == "VerticalPlatform")
			{
				
				gameObject.transform.parent = collision.gameObject.transform;
				myMovingPlatform  = collision.gameObject;
			}
		
		// Repeats the grab check each step, so a wall touched while grounded is grabbed as soon as
		// the player leaves the ground.
		if(collision.gameObject.tag == "wall" && !IsGrounded && !pushedFromWall)
		{
					wallholding = true;


            if (right)
            {
                blockRight = true;
			}
            if (left)
            {
                blockLeft = true;

            }

            jump1 = false;          // Deactivates chance for airborn jumps
            animator.SetBool("wallgrab", true);
            animator.SetBool("doublejump", false);
		}	

    }
	
    /// <summary>
    /// Undoes the parenting and flags set on contact. A wall is released only when airborne and not
    /// just pushed off. Leaving a slide or slope restores origional_distance.
    /// </summary>
    void OnCollisionExit(Collision collision)
    {
			if(collision.gameObject.tag == "VerticalPlatform")
			{
				
				gameObject.transform.parent = null;
				myMovingPlatform  = null;
							
			}
			if(collision.gameObject.tag == "train")
			{
				gameObject.transform.parent = null;
				myMovingPlatform  = null;
				ontrain = false;
			}
        if (collision.gameObject.tag == "movingplatform")
        {
			onMovingPlatform = false;
            myMovingPlatform = null;
			gameObject.transform.parent = null;
			
			hat.transform.localScale = Vector3.one;
			mask.transform.localScale = Vector3.one;
        }
		if(collision.gameObject.tag == "wall" && !IsGrounded && !pushedFromWall)
		{
			wallholding = false;
			animator.SetBool("wallgrab", false);
		}
        if (collision.gameObject.tag == "slide")
        {
            animator.SetBool("slide", false);
            IsSliding = false;
			distance = origional_distance;
			
        }
		if (collision.gameObject.tag == "slope")
        {
            onSlope = false;
			onSlopeGoingUp  = false;
			distance = origional_distance;
			// These constraints omit Z position, so the body is free in Z until Move locks it
			// again.
			playerRigidbody.constraints = RigidbodyConstraints.FreezeRotationZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY;
		 			
        }

    }
	/// <summary>
	/// Hides MonoBehaviour.print within this class, so print calls here log nothing.
	/// </summary>
	void print(string msg)
	{
	}
	
	//power ups
	public IEnumerator turnOffPowerUp(float f,PowerUpScript.powerUptype myPowerUptype)
	{
		Debug.Log("power-up "+myPowerUptype+" started");
		yield return new WaitForSeconds(f);
		Debug.Log("power-up "+myPowerUptype+" ended");
		switch(myPowerUptype)
		{
		case PowerUpScript.powerUptype.Invincible:
			Invincible = false;
			break;
		case PowerUpScript.powerUptype.SuperSpeed:
			superSpeed= false;
			distance = origional_distance;
			break;
			
		case PowerUpScript.powerUptype.SuperStrength:
			SuperStrength = false;
			break;
		}
	
	}
	/// <summary>
	/// Static, so it can be called without an instance; submits the stored doubleJump count that
	/// FixedUpdate increments.
	/// </summary>
	public static void UpdateDoubleJumpLeaderboard()
	{
		PlayGameServices.submitScore("YOUR_DOUBLE_JUMP_LEADERBOARD_ID",PlayerPrefs.GetInt("doubleJump"), string.Empty);
	}
	/// <summary>
	/// Submits the PlayerKilled count that decreaseHealth increments on each death.
	/// </summary>
	public static void UpdatePlayerKilledLeaderboard()
	{
		PlayGameServices.submitScore("YOUR_PLAYER_KILLED_LEADERBOARD_ID",PlayerPrefs.GetInt("PlayerKilled"), string.Empty);
	}
}
