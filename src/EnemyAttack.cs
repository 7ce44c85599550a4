/*
 * Chooses each frame how an enemy attacks, based on its distance to the player, using radii and
 * delays copied at Start from the parent enemy_movement. Between the melee and range radii it
 * stops the enemy, turns it toward the player and starts a rangeAttack loop that re-invokes
 * itself. Inside the melee radius it lets the enemy walk again, and past the range radius plus 2
 * it clears the range state. Entering this object's trigger starts a self-rescheduling Attack
 * loop, and OnTriggerExit clears meleeNow. Each loop ends when its flag is false on its next call.
 */
using UnityEngine;

public class EnemyAttack : MonoBehaviour {

    public enemy_movement enemy;
    public Animator animator;
    public enemy_movement.enemyName myEnemyName;
    public GameController player;
    public float meleeAttackDelay;
    public float rangeAttackDelay;
    public float rangeDetectionRadius;
    public float meleeDetectionRadius;
    [Space(10)]
    public bool meleeNow;
    public bool rangeAttackNow;
    public bool callRangeFunctionOnce;
    public GameObject fireball;
    public Transform spawnPoint;
    enemy_movement EM; 
	// Use this for initialization
	void Start () {
        /*Initialize the component variable */
        player = FindObjectOfType<GameController>();
        // The enemy_movement may be on this object or on a parent, and it supplies all the tuning
        // values copied below.
        enemy = GetComponentInParent<enemy_movement>();
        animator = enemy.GetComponent<Animator>();
        myEnemyName = enemy.myEnemyName;
        meleeAttackDelay = enemy.meleeAttackDelay;
        rangeAttackDelay = enemy.rangeAttackDelay;
        rangeDetectionRadius = enemy.rangeDetectionRadius;
        meleeDetectionRadius = enemy.meleeDetectionRadius;
        EM = enemy;
	}
	
	// Update is called once per frame
	void Update () {
        /*Check if the enemy is in rangeAttack radius */
        if (Vector3.Distance(player.transform.position,enemy.transform.position) < rangeDetectionRadius
            && Vector3.Distance(player.transform.position, enemy.transform.position) > meleeDetectionRadius
            && !meleeNow)
        {

            // The static EA points to whichever enemy last ran this check in the range band, so
            // with several enemies the last one updated holds it.
            if (GameController.EA != this)
            {
                GameController.EA = this;
            }
            rangeAttackNow = true;
        /*rotate and stop the enemy*/
            if (player.transform.position.x < enemy.transform.position.x)
            {
                // callRangeFunctionOnce limits the stop, turn and invoke to the first frame in the
                // band. It is reset in the melee band or past rangeDetectionRadius + 2.
                if (!callRangeFunctionOnce)
                {
                    iTween.RotateTo(enemy.gameObject, new Vector3(0, -90, 0), .5f);
                    enemy.stop = true;
                    animator.SetBool("Walk", false);
                    animator.SetBool("Run", false);
                    callRangeFunctionOnce = true;
                    // The 0.5 s delay matches the turn time, so the first shot follows the
                    // rotation. A loop still pending from the last engagement is dropped first.
                    CancelInvoke("rangeAttack");
                    Invoke("rangeAttack", .5f);
                }

            }
            else if (player.transform.position.x > enemy.transform.position.x)
            {
                if (!callRangeFunctionOnce)
                {
                    iTween.RotateTo(enemy.gameObject, new Vector3(0, 90, 0), .5f);
                    enemy.stop = true;
                    animator.SetBool("Walk", false);
                    animator.SetBool("Run", false);
                    callRangeFunctionOnce = true;
                     CancelInvoke("rangeAttack");
                     Invoke("rangeAttack", .5f);
                }
            }
        }
        else if (Vector3.Distance(player.transform.position, enemy.transform.position) < meleeDetectionRadius
            && !meleeNow)
        {
            // Checking stop means walking resumes only once, on the first melee-band frame after a
            // range stop.
            if (enemy.stop)
            {
                enemy.stop = false;
                rangeAttackNow = false;
                callRangeFunctionOnce = false;
                animator.SetBool("Walk", true);
            }
        }
        /*Check if enemy is outside range attack of player*/
        else if (Vector3.Distance(player.transform.position, enemy.transform.position) > rangeDetectionRadius + 2)
        {
            /*stop range attack and let the enemy move freely*/
            rangeAttackNow = false;
            callRangeFunctionOnce = false;
            enemy.stop = false;
        }
	}

    /*Check if Player is in melee range*/
    void OnTriggerEnter(Collider other) {
        if (other.tag == "Player")
        {
            rangeAttackNow = false;
            meleeNow = true;
            // The static flag is raised only while this enemy is alive, but it is lowered on exit
            // in every case.
            if (enemy.dead == false)
            {
                GameController.m_bRotateTeddy = true;
            }
            // A loop still pending from an earlier visit is dropped, so only one runs.
            CancelInvoke("Attack");
            Attack();
        }
    }
    void OnTriggerExit(Collider other) {
        if (other.tag == "Player")
        {
            GameController.m_bRotateTeddy = false;
            meleeNow = false;
        }
    }
    /*Enemy Range attack*/
    void rangeAttack() {
        // With rangeAttackNow false, the loop ends because no further Invoke is queued.
        if (rangeAttackNow)
        {
            Fire();
            Invoke("rangeAttack", rangeAttackDelay);
            Debug.Log("range attack now!!");
        }
    }
    /*Enemy melee attack*/
    void Attack() {
        if (meleeNow)
        {
            animator.SetTrigger("Attack");
            enemy.GetComponent<enemy_movement>().canattack = true;
            // Each swing queues the next after meleeAttackDelay, for as long as meleeNow stays
            // true.
            Invoke("Attack", meleeAttackDelay);
        }
        else
        {
            // The loop's last call, after the player exits, clears canattack.
            enemy.GetComponent<enemy_movement>().canattack = false;
        }
    }

    public void Fire() {
        // A shot is spawned only when the enemy is alive and its type is not Boss, Flying or
        // Melee.
        if (!EM.dead && EM.myEnemyType != enemy_movement.enemyType.Boss && EM.myEnemyType != enemy_movement.enemyType.Flying && EM.myEnemyType != enemy_movement.enemyType.Melee)
        {
            GameObject bullet = Instantiate(Resources.Load("canonball"), spawnPoint.position, Quaternion.identity)as GameObject;
            // The ball moves at speed 5 along the direction from this object, not from spawnPoint,
            // to the player.
            bullet.rigidbody.velocity = 5*(player.transform.position - transform.position).normalized;
        }
    }


}
