// The player in the host's level scene (the level's opening, joystick, running, jumps, walls, attack,
// grounds and the box) and the rules they rest on: the joystick's slow band and dead centre, one double
// jump only, the wall hold and leaving it, the slope freeze.
using System.Globalization;
using UnityEngine;
using Xunit;

public class PlayerMoveTests
{
	static GameController GC { get { return Play.Obj("01_bindpose").GetComponent<GameController>(); } }
	static Rigidbody Body { get { return Play.Obj("01_bindpose").rigidbody; } }
	/// <summary>
	/// Returns the parameter boxed as an object, so checks compare it with boxed true or false.
	/// </summary>
	static object Anim(string p) { return GC.animator.parameters[p]; }
	/// <summary>
	/// Name of the renderer's main texture, used to see which costume texture was applied.
	/// </summary>
	static string Texture(string path) { return Play.Obj(path).renderer.material.mainTexture.name; }

	/// <summary>Level 1 with the bear standing on the ground, then the commands.</summary>
	static string Level(params string[] cmds) { return Play.Fresh("load 1", "collide feet ground") + Play.Run(cmds); }

	/// <summary>Runs left, jumps, and touches the wall on the left in the air.</summary>
	static void HoldWall() { Level("touch 100 150", "frames 5", "button Jump", "frames 10", "move 01_bindpose -3.4 1.8 0", "collide 01_bindpose wall"); }

	[Fact]
	public void LevelOpens_HeartsStarsCounterLabelsMusicCostumeAndBanner()
	{
		Play.Fresh();
		// Costume prefs are read when the level opens: hat 2 leaves hat2 as the only active hat,
		// and body 4 puts Bear_Body_4 on both body and head.
		PlayerPrefs.SetInt("hat", 2);
		PlayerPrefs.SetInt("mask", 3);
		PlayerPrefs.SetInt("body", 4);
		string o = Play.Run("lang German", "load 1");
		Assert.True(Play.Active("live1") && Play.Active("live2") && Play.Active("live3"));
		Assert.False(Play.Active("live4") || Play.Active("star1") || Play.Active("star2") || Play.Active("star3"));
		Assert.Equal("0", Play.Obj("counter").GetComponent<UILabel>().text);
		Assert.Equal("Geschäft", Play.Obj("shop1Heading").GetComponent<UILabel>().text);
		Assert.Equal("FB Verknüpfen", Play.Obj("ShopFBConnectLable").GetComponent<UILabel>().text);
		AudioSource music = Play.Obj("Sounds").audio;
		Assert.True(music.isPlaying && music.clip.name == "Main_Theme_mystic Version");
		Assert.True(Play.Active("hat2") && Play.Active("mask"));
		Assert.False(Play.Active("hat") || Play.Active("hat3"));
		Assert.Equal("mask_4", Texture("mask"));
		Assert.Equal("Bear_Body_4", Texture("meshRenderer"));
		Assert.Equal("Bear_Body_4", Texture("headRenderer"));
		// The interstitial failure is printed before the top banner is created.
		Assert.True(o.IndexOf("interstitial failed to load") < o.IndexOf("AdMobAndroid.createBanner(YOUR_ADMOB_AD_UNIT_ID, phone320x50, TopCenter)"));
	}

	[Fact]
	public void ExtraLife_FourHearts()
	{
		Play.Fresh();
		PlayerPrefs.SetInt("ExtraLife", 1);
		Play.Run("load 1");
		Assert.Equal(4, GC.myHealth);
		Assert.True(Play.Active("live4"));
	}

	[Theory]
	[InlineData(13, "Theme_1_Variation_x-mas")]
	[InlineData(25, "Theme_1_Variation_dessert")]
	[InlineData(37, "Theme_1_Variation_jungle")]
	public void WorldMusic_FollowsLevelBand(int level, string clip)
	{
		// 13, 25 and 37 each start a new band of twelve levels with its own theme.
		Play.Fresh("load " + level);
		Assert.Equal(clip, Play.Obj("Sounds").audio.clip.name);
	}

	[Fact]
	public void Joystick_DragRightLeftAndLift()
	{
		// The joystick centre is at x 150: 150.3 lies in the slow band, then 200 gives horizontal
		// 1 and the full limit of 5.
		Play.Fresh("load 1", "touch 150.3 150", "frames 1", "touch 200 150", "frames 1");
		Assert.Equal(1f, Joystick.horizontal);
		Assert.Equal(5f, GC.speed_limit);
		// Lifting zeroes horizontal and puts the knob back at the centre.
		Play.Run("untouch", "frames 1");
		Assert.Equal(0f, Joystick.horizontal);
		Assert.Equal(150f, Play.Obj("joystickbtn").transform.position.x);
		Play.Run("touch 100 150", "frames 1");
		Assert.Equal(-1f, Joystick.horizontal);
	}

	[Theory]
	[InlineData(0.3f, 1f, 2f)]
	[InlineData(-0.3f, -1f, 2f)]
	[InlineData(0.6f, 1f, 5f)]
	[InlineData(-0.6f, -1f, 5f)]
	public void Joystick_SlowWithinHalfOfCentreFullBeyond(float offset, float horizontal, float limit)
	{
		// horizontal is only the sign of the offset; the limit is 2 within 0.5 of the centre and 5
		// beyond, so 0.3 gives 2 and 0.6 gives 5.
		Play.Fresh("load 1", "touch " + (150 + offset).ToString(CultureInfo.InvariantCulture) + " 150", "frames 1");
		Assert.Equal(horizontal, Joystick.horizontal);
		Assert.Equal(limit, GC.speed_limit);
	}

	[Fact]
	public void Joystick_DeadCentreAndHalfEdgeKeepLastValues()
	{
		// 149.7 sets -1 with the slow limit; 150.5, exactly 0.5 off, is in neither band and keeps
		// those values, as does the dead centre.
		Play.Fresh("load 1", "touch 149.7 150", "frames 1", "touch 150.5 150", "frames 1");
		Assert.Equal(-1f, Joystick.horizontal);
		Assert.Equal(2f, GC.speed_limit);
		Play.Run("touch 150 150", "frames 1");
		Assert.Equal(-1f, Joystick.horizontal);
		Assert.Equal(2f, GC.speed_limit);
	}

	[Fact]
	public void Running_AcceleratesToLimitTurnsThenSlowsAndFacesFront()
	{
		Level("touch 150 150", "touch 200 150", "frames 2");
		float early = Body.velocity.x;
		Play.Run("frames 10");
		// Two frames in, speed is still under 2; ten frames later it is near the limit of 5,
		// facing right at about 90 degrees.
		Assert.True(early > 0 && early < 2 && Body.velocity.x > 4.5f && Body.velocity.x < 6);
		Assert.Equal(true, Anim("walk"));
		Assert.InRange(Play.Obj("01_bindpose").transform.eulerAngles.y, 85, 95);
		// The bear stops within 1.5 s of release but keeps facing the side for at least 4.5 s, and
		// by 7 s faces front at 180.
		Play.Run("untouch", "wait 1.5");
		Assert.Equal(0f, Body.velocity.x);
		Assert.Equal(false, Anim("walk"));
		Play.Run("wait 3");
		Assert.InRange(Play.Obj("01_bindpose").transform.eulerAngles.y, 85, 95);
		Play.Run("wait 2.5");
		Assert.InRange(Play.Obj("01_bindpose").transform.eulerAngles.y, 179, 181);
	}

	[Fact]
	public void Jump_ButtonThenKeyDoubleJumpAndLanding()
	{
		// A tap far right jumps with vertical speed above 9 and jump2 set, so a second jump is
		// still allowed.
		Level("touch 1100 150", "untouch");
		Assert.False(GC.IsGrounded);
		Assert.True(Body.velocity.y > 9 && GC.jump2);
		Assert.Equal(true, Anim("jump1"));
		Play.Run("button Jump", "frames 1");
		Assert.Equal(true, Anim("doublejump"));
		Assert.Equal(1, Play.Pref("doubleJump"));
		// At height 0 after 3 s, yet only the feet touching ground set IsGrounded and clear the
		// jump flags.
		Play.Run("wait 3");
		Assert.Equal(0f, Play.Obj("01_bindpose").transform.position.y);
		Play.Run("collide feet ground");
		Assert.True(GC.IsGrounded);
		Assert.Equal(false, Anim("jump1"));
		Assert.Equal(false, Anim("doublejump"));
	}

	[Fact]
	public void Jump_ThirdJumpInTheAirDoesNothing()
	{
		// After jump and double jump, a third press adds no speed: vertical speed keeps falling
		// and the pref stays 1.
		Level("button Jump", "frames 1", "button Jump", "frames 1");
		float vy = Body.velocity.y;
		Play.Run("button Jump", "frames 1");
		Assert.True(Body.velocity.y < vy);
		Assert.Equal(1, Play.Pref("doubleJump"));
	}

	[Fact]
	public void Wall_HoldsInTheAirAndJumpAwayLeaves()
	{
		HoldWall();
		Assert.True(GC.wallholding);
		Play.Run("wait 0.5");
		Assert.False(Body.useGravity);
		// Once held, the bear hangs without gravity at the exact contact point.
		Assert.Equal(new Vector3(-3.4f, 1.8f, 0), Play.Obj("01_bindpose").transform.position);
		// Pushing right, away from the wall on the left, then jumping leaves with upward speed
		// above 9; gravity returns a frame later.
		Play.Run("untouch", "frames 1", "touch 200 150", "frames 1", "button Jump", "frames 1");
		Assert.False(GC.wallholding);
		Assert.True(Body.velocity.y > 9);
		Play.Run("frames 1");
		Assert.True(Body.useGravity);
	}

	[Fact]
	public void Wall_OnTheGroundNotHeld()
	{
		// Touching the wall while grounded does not start a hold.
		Level("collide 01_bindpose wall");
		Assert.False(GC.wallholding);
	}

	[Theory]
	[InlineData("collide-exit 01_bindpose wall")]
	[InlineData("button Jump")]
	public void Wall_ExitOrJumpTowardItLetsGoWithoutJump(string leave)
	{
		HoldWall();
		// Leaving the wall, or jumping while still pushing left toward it, lets go with gravity on
		// and no upward speed.
		Play.Run(leave, "frames 2");
		Assert.False(GC.wallholding);
		Assert.True(Body.useGravity && Body.velocity.y <= 0);
	}

	[Fact]
	public void Attack_ButtonOrLeftControl()
	{
		// The attack area at 950 and the LeftControl key both crouch into the attack and play
		// attack_sound_5, each through its own flag.
		Play.Fresh("load 1", "touch 950 150");
		Assert.True(GC.allowattack && GC.can_attack);
		Assert.Equal("crouchtrigger", GC.animator.lastState);
		Assert.Contains("attack_sound_5", Play.Run("show Sounds"));
		Play.Fresh("load 1", "keyup LeftControl");
		Assert.True(GC.allowattack && GC.can_attack_pc);
		Assert.Equal("crouchtrigger", GC.animator.lastState);
		Assert.Contains("attack_sound_5", Play.Run("show Sounds"));
	}

	[Fact]
	public void Grounds_GroundSlideAndRides()
	{
		// Feet on the bridge ground the bear; on each ride it becomes the ride's child and follows
		// it, and only the train moves within 0.5 s.
		Play.Fresh("load 1", "collide feet bridge");
		Assert.True(GC.IsGrounded);
		foreach (string ride in new[] { "platform", "train", "lift" })
		{
			Transform t = Play.Obj(ride).transform;
			float x = t.position.x;
			Play.Run("move 01_bindpose " + x.ToString(CultureInfo.InvariantCulture) + " 1 0", "collide 01_bindpose " + ride, "wait 0.5");
			Assert.Same(t, Play.Obj("01_bindpose").transform.parent);
			Assert.Equal(t.position.x, Play.Obj("01_bindpose").transform.position.x, 3);
			Assert.Equal(ride == "train", t.position.x != x);
			Play.Run("collide-exit 01_bindpose " + ride);
			Assert.Null(Play.Obj("01_bindpose").transform.parent);
		}
		// Entering and staying on the slide sets IsSliding, pushes the bear right and plays the
		// slide animation.
		Play.Run("move 01_bindpose 35 1 0", "collide 01_bindpose slide", "collide-stay 01_bindpose slide");
		Assert.True(GC.IsSliding && Body.velocity.x > 0);
		Assert.Equal(true, Anim("slide"));
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void Slope_StandingStillFreezes(bool moving)
	{
		Play.Fresh("load 1", "move 01_bindpose 30 1 0");
		if (moving) Play.Run("touch 150 150", "touch 200 150", "frames 1");
		Play.Run("collide feet slope");
		// A standing bear on a slope is frozen in every axis and keeps its height over 0.2 s; a
		// moving one does neither.
		Assert.Equal(!moving, Body.constraints == RigidbodyConstraints.FreezeAll);
		float y = Play.Obj("01_bindpose").transform.position.y;
		Play.Run("wait 0.2");
		Assert.Equal(!moving, Play.Obj("01_bindpose").transform.position.y == y);
	}

	[Fact]
	public void Box_PushMovesItUntilMaxPointReachesTrigger()
	{
		Level("touch 150 150", "touch 200 150", "frames 1");
		// Each stay of the hands in the box while running right pushes it; five pushes move it
		// past 4.05.
		for (int i = 0; i < 5; i++) Play.Run("trigger-stay hands box");
		Assert.True(Play.Obj("box").transform.position.x > 4.05f);
		// MaxPoint untags the box and its trigger, after which pushes no longer speed it up.
		Play.Run("trigger box MaxPoint");
		Assert.Equal("Untagged", Play.Obj("box").tag);
		Assert.Equal("Untagged", Play.Obj("box/Trigger").tag);
		float v = Play.Obj("box").rigidbody.velocity.x;
		Play.Run("trigger-stay hands box");
		Assert.True(Play.Obj("box").rigidbody.velocity.x < v);
	}
}
