using UnityEngine;

/// <summary>
/// Marks the shared GameController grounded when the player touches any floor-like tag, and clears
/// both jump flags.
/// </summary>
public class floorDetector : MonoBehaviour 
{	
	GameController GC;
	
	void Start () 
	{
        GC = (GameController)FindObjectOfType(typeof(GameController));
	}
	
	void Update () 
	{
		
	}
	
	void OnCollisionEnter (Collision collision)
	{
		// JUMP CODE
		if (collision.gameObject.tag == "movingplatform" || collision.gameObject.tag == "platform" || collision.gameObject.tag == "bridge" || collision.gameObject.tag == "slope" || collision.gameObject.tag == "grab" || collision.gameObject.tag == "slide")
		{
			GC.animator.SetBool("grounded", true) ;
			GC.IsGrounded = true;
            GC.isfalling = false;

            GC.animator.SetBool("jump1", false);
            GC.animator.SetBool("doublejump", false);
		}
        // A slide also matches the floor check above, so it grounds the player as well as starting
        // the slide.
        if (collision.gameObject.tag == "slide")
        {
            GC.animator.SetBool("jump1", false);
            GC.IsSliding = true;
        }
		
		// if the player collides with a slopefloor and the player is not moving.
		// add a constraint for the rigidbody.
		if (collision.gameObject.tag == "slope")
        {
			GC.distance = GC.slope_run_distance;
            // Runs after IsGrounded is set above, so a player standing still is frozen on the
            // slope from the first contact and doesn't drift down it.
            if (GC.horizontal == 0 && GC.IsGrounded) GC.playerRigidbody.constraints = RigidbodyConstraints.FreezeAll;
		} 
	}

	void OnCollisionStay (Collision collision)
	{
		// move with platform (more realistic)
		if (collision.gameObject.tag == "movingplatform") 
		{
            if (GC.horizontal == 0)
            {
				// set velocity 
                GC.playerRigidbody.velocity = new Vector3(collision.gameObject.rigidbody.velocity.x, GC.playerRigidbody.velocity.y, collision.gameObject.rigidbody.velocity.z);
                GC.playerRigidbody.mass = 1.0f;
            }
		}
        
		// if the player collides with a slopefloor and the player is not moving.
		// add a constraint for the rigidbody.
		if (collision.gameObject.tag == "slope") 
		{
			if(GC.horizontal == 0 && GC.IsGrounded)GC.playerRigidbody.constraints = RigidbodyConstraints.FreezeAll;
		}
	}
	
	void OnCollisionExit (Collision collision)
	{
		// if the player collides with an slopefloor
		if (collision.gameObject.tag == "slope") 
		{
			// Each of slope, moving platform and slide restores the original distance when the
			// player leaves it.
			GC.distance = GC.origional_distance;
		}
		if (collision.gameObject.tag == "movingplatform") 
		{
			Debug.Log("parent change out");
            
			GC.distance = GC.origional_distance;
			GC.playerRigidbody.mass = 1.0f;
		}
        //reset sliding and distance to default
        if (collision.gameObject.tag == "slide")
        {
            
            GC.IsSliding = false;
            GC.distance = GC.origional_distance;
            
        }
	}
} // class
