/*
 * Drives one enemy each frame. Within meleeDetectionRadius of the player it turns to face them
 * and, for most types, chases them; otherwise it patrols between points taken from its parent's
 * Start and End children. Trigger callbacks steer that loop through shared flags: start/end
 * markers flip the patrol direction, an overlapping Player sets stop, and a playerpunch starts
 * applyDamageToEnemy. Damage lowers health and knocks the body away through applyDamage. At zero
 * it runs the death sequence, counts the kill in PlayerPrefs, and drops a coin or, for a boss,
 * moves the exit portal. killByTheFoot is a separate instant kill.
 */
using UnityEngine;
using System.Collections;
using System;
using Prime31;
public class enemy_movement : MonoBehaviour {
    
    /// <summary>
    /// Refines behaviour within a type: the Boss branches in Update and the no-knockback case in
    /// applyDamageToEnemy test specific names.
    /// </summary>
    public enum enemyName
    {
        CarnivorousPlant,
        EvilMushroom,
        LittleForestGolem,
        LittleTreantGuard,
        MonsterBee,
        ForestBat,
        BigTreantGuard,
        BigForestGolem,
        Dragon
    };

    /// <summary>
    /// Selects the chase and patrol branch in Update. A Standing enemy only turns toward the
    /// player: it has no patrol case and takes no knockback.
    /// </summary>
    public enum enemyType
    {
        Standing, // the enemy doesnt move
        Grounded, 
        Flying,
        Boss, Melee
    };

    public enemyType myEnemyType;

    public enemyName myEnemyName;

    /// <summary>
    /// Distance in world units below which Update switches from patrol to chase, for every type the
    /// chase test lists.
    /// </summary>
    public float meleeDetectionRadius;

    public float rangeDetectionRadius;

    /// <summary>
    /// Lerp rate for chasing. Multiplied by Time.deltaTime, it becomes the fraction of the
    /// remaining gap to the player closed in one frame.
    /// </summary>
    public float followSpeed;

    /// <summary>
    /// For horizontal patrol, the enemy moves patrolSpeed × deltaTime units per frame. For vertical
    /// patrol, it closes that fraction of the gap to the target point.
    /// </summary>
    public float patrolSpeed;

    /// <summary>
    /// Hit points. Each punch removes 1, or 3 while the player has SuperStrength, and the enemy
    /// dies at zero or below.
    /// </summary>
    public int health;

    public float meleeAttackDelay,rangeAttackDelay;

    /// <summary>
    /// Choose the patrol axis for the trigger markers and for flying enemies. Horizontal is tested
    /// first, so with both set the enemy patrols horizontally.
    /// </summary>
    public bool Horizontal, Vertical; // patrol 
    [Space(10)]
    public Vector3 startPos; // patrol start variable

    [Space(10)]
    public Vector3 endPos;  // patrol end variable

    /// <summary>
    /// patrol and follow record which branch of Update ran last. stop stays true while
    /// OnTriggerStay sees the Player and suspends all movement.
    /// </summary>
    public bool patrol, follow, stop;

    /// <summary>
    /// Direction flags read by the patrol code. With neither set, a horizontally patrolling enemy
    /// stands still.
    /// </summary>
    public bool moveRight,moveLeft; // horizontal patrol

    public bool moveUp,moveDown; // vertical patrol

    /// <summary>
    /// Set once health reaches zero; it halts Update's movement and blocks further punches.
    /// </summary>
    public bool dead; // enemy dies

    public bool canattack;

    /// <summary>
    /// Static, so every enemy shares one GameController reference, reassigned by each enemy's
    /// Start.
    /// </summary>
    public static GameController player;

    private Animator anim; // referance to the animator component

    private EnemyAttack EA;
    private meleeAttackScript PAS;
    private rangeAttackScript RAS;

    /// <summary>
    /// Needs a parent with children named Start and End, an Animator, a Rigidbody and a child
    /// meleeAttackScript. If one of them is absent, the lookup that uses it throws and the rest of
    /// Start does not run.
    /// </summary>
    void Start()
    {
        dead = false;
        player = (GameController)FindObjectOfType(typeof(GameController));

        startPos = transform.parent.transform.FindChild("Start").position;
        endPos = transform.parent.transform.FindChild("End").position;
        anim = GetComponent<Animator>();

        EA = GetComponentInChildren<EnemyAttack>();
        PAS = GetComponentInChildren<meleeAttackScript>();
        // Tells the melee attack script which enemy it belongs to.
        PAS.enemyName = myEnemyName;

        // Keeps the body in the XY plane and allows rotation only about Y, which the left/right
        // facing turns use.
        rigidbody.constraints = RigidbodyConstraints.FreezePositionZ | RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationZ;

        // A flying enemy's sphere collider becomes a trigger and gravity is switched off so it can
        // hover. Without a SphereCollider, both stay as they were.
        if (myEnemyType == enemyType.Flying)
        {
            SphereCollider flyingTrigger = GetComponent<SphereCollider>();
            if (flyingTrigger != null)
            {
                flyingTrigger.isTrigger = true;
                rigidbody.useGravity = false;
            }
        }
    }

    void Update()
    {
        

        // A stopped or dead enemy skips all movement. Inside, the chase test applies the same
        // meleeDetectionRadius to Grounded, Flying, Boss and Standing. An enemy of any other type
        // always takes the patrol branch, whose switch has no case for it either.
        if (!stop && !dead)
        { 
            // if player is closer then the attack
            
            if ((myEnemyType == enemyType.Grounded && Vector3.Distance(player.transform.position, transform.position) < meleeDetectionRadius) ||
                (myEnemyType == enemyType.Flying && Vector3.Distance(player.transform.position, transform.position) < meleeDetectionRadius) ||
                (myEnemyType == enemyType.Boss && Vector3.Distance(player.transform.position, transform.position) < meleeDetectionRadius) ||
                (myEnemyType == enemyType.Standing && Vector3.Distance(player.transform.position, transform.position) < meleeDetectionRadius)  
                )
            {
                // Publishes this enemy through the static EM fields, so scripts reading them act
                // on the enemy now engaging the player. The check avoids rewriting the same value
                // every frame.
                if (GameController.EM != this)
                {
                    GameController.EM = this;
                    killEnemy.EM = this;
                    
                }
                patrol = false;
                follow = true;

                switch (myEnemyType)
                {
                    case enemyType.Standing:
                        if (player.transform.position.x < transform.position.x)
                        {
                            // RotateUpdate is called every frame and eases toward the target yaw:
                            // -90 faces left, 90 faces right.
                            iTween.RotateUpdate(gameObject, new Vector3(0f, -90f, 0f), 0.5f);

                        }
                        else
                        {
                            iTween.RotateUpdate(gameObject, new Vector3(0f, 90f, 0f), 0.5f);

                        }

                        break;
                    case enemyType.Grounded:

                        anim.SetBool("Walk", false);
                        anim.SetBool("Run", true);
                        if (player.transform.position.x < transform.position.x)
                        {
                            iTween.RotateUpdate(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                            // Recording the direction lets the patrol branch carry on the same
                            // way, or turn back, once the player leaves range.
                            moveLeft = true;
                            moveRight = false;
                        }
                        else
                        {
                            iTween.RotateUpdate(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                            moveLeft = false;
                            moveRight = true;
                        }

                        // Lerps only x toward the player, keeping height and depth. Example:
                        // followSpeed 2 and deltaTime 0.02 give t = 0.04, so a 10-unit gap shrinks
                        // by 0.4 this frame, and the steps get smaller as it closes.
                        transform.position = Vector3.Lerp(transform.position, new Vector3(player.transform.position.x, transform.position.y, transform.position.z), followSpeed * Time.deltaTime);

                        break;
                    case enemyType.Flying:
                        anim.SetBool("Walk", false);
                        anim.SetBool("Run", true);

                        if (player.transform.position.x < transform.position.x)
                        {
                            // Euler angles read -90 back as 270. This test avoids restarting the
                            // RotateTo tween while the enemy already faces left.
                            if (transform.eulerAngles.y != 270)
                            {
                                iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                            }

                        }
                        // When x values are equal, neither test passes and the facing stays as it
                        // was.
                        if (player.transform.position.x > transform.position.x)
                        {
                            if (transform.eulerAngles.y != 90)
                            {
                                iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                            }

                        }

                        // Flying enemies chase in all three axes, so they close the height gap as
                        // well.
                        transform.position = Vector3.Lerp(transform.position, player.transform.position, followSpeed * Time.deltaTime);

                        break;
                    case enemyType.Boss:

                        // The golem boss chases like a Grounded enemy, the Dragon like a Flying
                        // one, and the plant only turns.
                        if (myEnemyName == enemyName.BigForestGolem)
                        {
                            anim.SetBool("Walk", false);
                            anim.SetBool("Run", true);
                            if (player.transform.position.x < transform.position.x)
                            {
                                iTween.RotateUpdate(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                                moveLeft = true;
                                moveRight = false;
                            }
                            else
                            {
                                iTween.RotateUpdate(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                                moveLeft = false;
                                moveRight = true;
                            }
                            transform.position = Vector3.Lerp(transform.position, new Vector3(player.transform.position.x, transform.position.y, transform.position.z), followSpeed * Time.deltaTime);
                        }
                        else if (myEnemyName == enemyName.CarnivorousPlant)
                        {
                            // The carnivorous plant boss never moves; it only turns to face the
                            // player.
                            if (player.transform.position.x < transform.position.x)
                            {
                                iTween.RotateUpdate(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                            }
                            else
                            {
                                iTween.RotateUpdate(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                            }
                        }
                        else if (myEnemyName == enemyName.Dragon)
                        {
                            // Same turn-and-chase as a flying enemy, including the 270 check that
                            // avoids restarting the tween.
                            anim.SetBool("Walk", false);
                            anim.SetBool("Run", true);

                            if (player.transform.position.x < transform.position.x)
                            {
                                if (transform.eulerAngles.y != 270)
                                {
                                    iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                                }
                            }
                            if (player.transform.position.x > transform.position.x)
                            {
                                if (transform.eulerAngles.y != 90)
                                {
                                    iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                                }
                            }

                            transform.position = Vector3.Lerp(transform.position, player.transform.position, followSpeed * Time.deltaTime);
                        }
                        
                        break;

                }

            } // closer close then detection radius
            else// patrol between two points
            {
                
                    // No Standing or CarnivorousPlant branch here, so those enemies stay in place
                    // when the player is out of range.
                    switch (myEnemyType)
                    {
                        case enemyType.Grounded:
                            // follow still true means the player has just left range. If the chase
                            // carried the enemy past a patrol end, it is pointed back inward:
                            // moving left with x below startPos.x turns it right.
                            if (follow)
                            {  
                                if (moveLeft && transform.position.x < startPos.x)
                                {
                                    moveRight = true;
                                    moveLeft = false;
                                    iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                                }
                                else if (moveRight && transform.position.x > endPos.x)
                                {
                                    moveRight = false;
                                    moveLeft = true;
                                    iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                                }
                            }
                            

                            // From here the enemy counts as patrolling, so the start/end markers
                            // in OnTriggerEnter take effect again.
                            follow = false;
                            patrol = true;
                            anim.SetBool("Walk", true);
                            anim.SetBool("Run", false);

                            if(moveRight)
                            {
                                // Lerping toward a point one unit ahead moves patrolSpeed ×
                                // deltaTime units per frame. Example: patrolSpeed 3 at deltaTime
                                // 0.02 moves 0.06 units.
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.right, patrolSpeed * Time.deltaTime);
                            }
                            else if(moveLeft)
                            {
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.left, patrolSpeed * Time.deltaTime);
                            }
                            break;

                        case enemyType.Flying:
                            
                            // A flying enemy with neither Horizontal nor Vertical set does nothing
                            // while out of range.
                            if(Horizontal)
                            {
                            if (follow)
                            {
                                if (moveLeft && transform.position.x < startPos.x)
                                {
                                    moveRight = true;
                                    moveLeft = false;
                                    iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                                }
                                else if (moveRight && transform.position.x > endPos.x)
                                {
                                    moveRight = false;
                                    moveLeft = true;
                                    iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                                }
                            }
                            

                            follow = false;
                            patrol = true;
                            anim.SetBool("Walk", true);
                            anim.SetBool("Run", false);

                            if (moveRight)
                            {
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.right, patrolSpeed * Time.deltaTime);
                            }
                            else if (moveLeft)
                            {
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.left, patrolSpeed * Time.deltaTime);
                            }

                            }
                            else if(Vertical)
                            {
                                // On leaving a chase, the enemy only turns to face inward. moveUp
                                // and moveDown keep the values they had.
                                if (follow)
                                {

                                    if (transform.position.x < startPos.x)
                                    {

                                        iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                                    }
                                    else if (transform.position.x > endPos.x)
                                    {

                                        iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                                    }
                                }
                                follow = false;
                                patrol = true;
                                anim.SetBool("Walk", true);
                                anim.SetBool("Run", false);
                                // Eases toward endPos (or startPos below) and slows as it nears.
                                // Example: t = 0.06 covers 6% of the remaining gap each frame. The
                                // start/end triggers flip the direction.
                                if (moveUp)
                                {
                                    transform.position = Vector3.Lerp(transform.position, endPos, patrolSpeed * Time.deltaTime);
                                }
                                else if (moveDown)
                                {
                                    transform.position = Vector3.Lerp(transform.position, startPos, patrolSpeed * Time.deltaTime);
                                }
                            }
                            
                            
                            break;
                        case enemyType.Boss:
                        // The golem and Dragon bosses patrol exactly like Grounded enemies,
                        // including the turn back after a chase.
                        if (myEnemyName == enemyName.BigForestGolem)
                        {
                            if (follow)
                            {
                                if (moveLeft && transform.position.x < startPos.x)
                                {
                                    moveRight = true;
                                    moveLeft = false;
                                    iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                                }
                                else if (moveRight && transform.position.x > endPos.x)
                                {
                                    moveRight = false;
                                    moveLeft = true;
                                    iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                                }
                            }
                            

                            follow = false;
                            patrol = true;
                            anim.SetBool("Walk", true);
                            anim.SetBool("Run", false);

                            if (moveRight)
                            {
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.right, patrolSpeed * Time.deltaTime);
                            }
                            else if (moveLeft)
                            {
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.left, patrolSpeed * Time.deltaTime);
                            }
                        }
                        else if (myEnemyName == enemyName.Dragon)
                        {
                            if (follow)
                            {
                                if (moveLeft && transform.position.x < startPos.x)
                                {
                                    moveRight = true;
                                    moveLeft = false;
                                    iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);
                                }
                                else if (moveRight && transform.position.x > endPos.x)
                                {
                                    moveRight = false;
                                    moveLeft = true;
                                    iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                                }
                            }
                            

                            follow = false;
                            patrol = true;
                            anim.SetBool("Walk", true);
                            anim.SetBool("Run", false);

                            if (moveRight)
                            {
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.right, patrolSpeed * Time.deltaTime);
                            }
                            else if (moveLeft)
                            {
                                transform.position = Vector3.Lerp(transform.position, transform.position + Vector3.left, patrolSpeed * Time.deltaTime);
                            }
                        }
                        break;
                    
                }

            }
        } 
        else if (stop)
        {
            // Reached whenever stop is set, dead or not. It idles both animation flags while the
            // movement above is skipped.
            anim.SetBool("Walk", false);
            anim.SetBool("Run", false);
        }
    }

    void OnTriggerEnter(Collider other)
    {
        // Turn markers count only during a settled patrol, so an enemy crossing one mid-chase
        // keeps following the player.
        if (patrol && !follow)
        {
            if (other.gameObject.tag ==  "start")
            {
                if(Horizontal) 
                {
                    // Turning to yaw 90 makes the enemy face right, matching the new direction.
                    moveRight = true;
                    moveLeft = false;
                    iTween.RotateTo(gameObject, new Vector3(0f, 90f, 0f), 0.5f);

                }
                else if(Vertical) // vertical patrol
                {
                    // Vertical patrol swaps its target point without turning.
                    moveUp = true;
                    moveDown = false;
                    
                }

            }
            else if (other.gameObject.tag == "end")
            {
                if (Horizontal) 
                {
                    moveLeft = true;
                    moveRight = false;
                    iTween.RotateTo(gameObject, new Vector3(0f, -90f, 0f), 0.5f);
                }
                else if(Vertical)// vertical patrol
                {
                    moveUp = false;
                    moveDown = true;
                    
                }
            }
        }

        // Clearing allowattack makes one punch count once. Another hit needs allowattack set again
        // by the player side. A dying enemy takes no more punches.
        if (other.gameObject.tag == "playerpunch" && player.allowattack && !dead)
        {
            // These hit effects run before the damage coroutine, so they play even for the blow
            // that kills.
            Sounds.enemyDamage();


            // Hidden again by punchDeactivate 0.4 s after the punch collider leaves the enemy.
            player.punchParticles.SetActive(true);
            StartCoroutine(applyDamageToEnemy());
            player.allowattack = false;
        }


    }

    /// <summary>
    /// Runs as a coroutine so it can wait a frame before the hit effects and half a second before
    /// removing a killed enemy.
    /// </summary>
    public IEnumerator applyDamageToEnemy()
    {
        // Standing enemies and the carnivorous plant take damage without knockback. SuperStrength
        // removes 3, so health 5 drops to 2; otherwise it drops by 1.
        if (myEnemyType == enemyType.Standing || myEnemyName == enemyName.CarnivorousPlant)
        {
            if (player.SuperStrength)
            {
                health = health - 3;
            }
            else
            {
              health--;
            }
        }
        else
        {
            if (player.SuperStrength)
            {
                health = health - 3;
                // Health is lowered before applyDamage, so its zero test sees the result of this
                // hit. An enemy left of the player is pushed left (-1); otherwise it is pushed
                // right.
                if (transform.position.x < player.transform.position.x)
                {
                    applyDamage(-1);
                }
                else
                {
                    applyDamage(1);
                }
            }
            else
            {
                health--;
                if (transform.position.x < player.transform.position.x)
                {
                    applyDamage(-1);
                }
                else
                {
                    applyDamage(1);
                }
            }
        }
        
            
            // Waits one frame before spawning the hit particles and firing TakeDamage.
            yield return 0;

            Instantiate(Resources.Load("EnemyKillParticles"), new Vector3(transform.position.x + 1.0f, transform.position.y + 1.0f, transform.position.z), Quaternion.identity);

            anim.SetTrigger("TakeDamage");
        
        if (health <= 0)
        {
            anim.SetTrigger("Die");
            // Setting dead straight away stops Update and further punches during the half-second
            // wait below.
            dead = true;

            GameController.m_bRotateTeddy = false;

            Invoke("groundDeactivate", 0.4f);

            // KillEnemy is a running total kept across sessions; UpdateKillEnemyLeadeboard submits
            // it.
            PlayerPrefs.SetInt("KillEnemy", PlayerPrefs.GetInt("KillEnemy") + 1);
            yield return new WaitForSeconds(0.5f);
                Instantiate(Resources.Load("killParticle"), transform.position, Quaternion.identity);
            Instantiate(Resources.Load("DieEnemyParticle"), new Vector3(transform.position.x, transform.position.y + 1.0f, transform.position.z), Quaternion.identity);
            // A boss moves the object tagged ExitPortal to its own x and y, keeping the portal's
            // z. Other enemies drop a coin three units above themselves.
            if (myEnemyType == enemyType.Boss)
            {
                GameObject ExitPortal = GameObject.FindGameObjectWithTag("ExitPortal");
                ExitPortal.transform.position = new Vector3(transform.position.x, transform.position.y, ExitPortal.transform.position.z);
            }
            else
            {
                Instantiate(Resources.Load("coin"), new Vector3(transform.position.x, transform.position.y + 3.0f, transform.position.z), Quaternion.identity);
            }
            // Deactivating the object removes the enemy from play and ends its Update and trigger
            // callbacks.
            gameObject.SetActive(false);
            Sounds.EnemyDiePlay();
        }
    }

    void OnTriggerExit(Collider other)
    {
        // Works with OnTriggerStay, so stop is true only while the Player overlaps a trigger on
        // this enemy.
        if(other.gameObject.tag == "Player")
        {
            stop = false;                // returns to patrol * ebin *
            
        }
        if (other.gameObject.tag == "playerpunch")
        {
            Invoke("punchDeactivate", 0.4f);
        }
    }

    /// <summary>
    /// Runs every physics step while the overlap lasts, so stop keeps being set until the exit
    /// clears it.
    /// </summary>
    void OnTriggerStay(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            stop = true;

        }
    }

    // dir = -1 go left, dir = 1 go right
    public void applyDamage(int dir)
    {

        // Force is 600 while health stays above zero and 300 on the killing hit. Both Random.Range
        // calls have equal bounds, so they return that number. A dir other than -1 or 1 applies no
        // force.
        switch (dir)
        {
            case -1:
                if (health >0)
                {
                    GetComponent<Rigidbody>().AddForce(Vector3.left * UnityEngine.Random.Range(600, 600));
                }
                else
                {
                    GetComponent<Rigidbody>().AddForce(Vector3.left * UnityEngine.Random.Range(300, 300));
                }
                break;
            case 1:
                if (health > 0)
                {
                    GetComponent<Rigidbody>().AddForce(Vector3.right * UnityEngine.Random.Range(600, 600));
                }
                else
                {
                    GetComponent<Rigidbody>().AddForce(Vector3.right * UnityEngine.Random.Range(300, 300));
                }
                break;
        }
       

    }

    /// <summary>
    /// Sends the stored KillEnemy total as a long score through PlayGameServices. It is static and
    /// needs no enemy instance.
    /// </summary>
    public static void UpdateKillEnemyLeadeboard()
    {

        PlayGameServices.submitScore("LEADERBOARD_ID_PLACEHOLDER", (long)PlayerPrefs.GetInt("KillEnemy"), string.Empty);
    }

    /// <summary>
    /// Instant kill when killEnemy.jumpsOnHead is set; bosses are excluded and must be punched
    /// down. It skips the hit frame and waits only 0.1 s before the effects.
    /// </summary>
    public IEnumerator killByTheFoot() // JUMPS ON TOP OF ME!
    {
        if (killEnemy.jumpsOnHead && myEnemyType != enemyType.Boss)
        {
            health = 0;
            anim.SetTrigger("Die");

            dead = true;
            
            

            PlayerPrefs.SetInt("KillEnemy", PlayerPrefs.GetInt("KillEnemy") + 1);
            yield return new WaitForSeconds(0.1f);
            Instantiate(Resources.Load("killParticle"), transform.position, Quaternion.identity);
            Instantiate(Resources.Load("CFX_Firework"), transform.position, Quaternion.identity);
            Instantiate(Resources.Load("DieEnemyParticle"), new Vector3(transform.position.x, transform.position.y + 1.0f, transform.position.z), Quaternion.identity);
            // The coin appears two units up here, against three after a punch kill.
            Instantiate(Resources.Load("coin"), new Vector3(transform.position.x, transform.position.y + 2.0f, transform.position.z), Quaternion.identity);
            gameObject.SetActive(false);
            // Shows ground particles. groundDeactivate, which only a punch kill schedules, is the
            // method that hides them.
            player.groundParticles.SetActive(true);
            Sounds.EnemyDiePlay();
        }

    }

    public void punchDeactivate()
    {
        player.punchParticles.SetActive(false);
    }

    /// <summary>
    /// Scheduled by Invoke 0.4 s into a punch kill.
    /// </summary>
    public void groundDeactivate()
    {
        player.groundParticles.SetActive(false);
    }
} // class
