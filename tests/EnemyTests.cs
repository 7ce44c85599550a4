// The enemies in level 1 (patrol, chase, range fire, melee, punches, the stomp, the bat's follow zone,
// the plant and the mushroom) and the rules they rest on: the range band and its release beyond
// radius + 2, fire only for enemy types that shoot, damage 3 under super strength, the boss immune to
// the stomp and moving the ExitPortal instead of dropping a coin.
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>
/// Puts the bear still on level 1's slope, moves it to chosen x positions, and fires trigger,
/// collision, key and wait commands at the enemies. The tests then read enemy_movement's flags and
/// health, positions, yaw, animator states, spawned clones and counts of printed lines. The yaw
/// checks follow the patrol test: 90 means facing right and 270 means facing left. The range cases
/// put the shooter near x 25: x 17 is 8 away and starts the range band, x 23 is 2 away and inside
/// melee, and x 36 and 38 are 11 and 13 away.
/// </summary>
public class EnemyTests
{
	/// <summary>Level 1 with the bear standing still on the slope, so it stays where it is moved.</summary>
	static string Level(params string[] more) { Play.Fresh("load 1", "collide feet slope"); return Play.Run(more); }
	static enemy_movement Em(string name) { return Play.Obj(name).GetComponent<enemy_movement>(); }
	static Vector3 Pos(string name) { return Play.Obj(name).transform.position; }
	static float Yaw(string name) { return Play.Obj(name).transform.eulerAngles.y; }
	static string State(string name) { return Play.Obj(name).GetComponent<Animator>().lastState; }

	[Fact]
	public void Patrol_TurnsAtEachMarker_GroundedFlyingHorizontalAndVertical()
	{
		Level();
		float x = Pos("golem").x;
		// The golem first moves right. Each End marker turns its enemy: the golem and the bat to
		// the left, the bee downwards, where it drops more than a unit in 0.6 seconds.
		Play.Run("wait 0.5", "trigger golem golemGroup/End", "trigger bat batGroup/End", "trigger bee beeGroup/End");
		Assert.True(Pos("golem").x > x);
		float beeY = Pos("bee").y;
		Play.Run("wait 0.6");
		Assert.True(Em("golem").moveLeft && Em("bat").moveLeft && Em("bee").moveDown);
		Assert.Equal(270, Yaw("golem"), 1);
		Assert.Equal(270, Yaw("bat"), 1);
		Assert.True(Pos("bee").y < beeY - 1);
		Play.Run("trigger golem golemGroup/Start", "wait 0.6");
		Assert.True(Em("golem").moveRight);
		Assert.Equal(90, Yaw("golem"), 1);
	}

	[Theory]
	[InlineData("golem", 9, 0)]
	[InlineData("bat", 39, 3)]
	[InlineData("boss", 79, 0)]
	public void Chase_InsideMeleeRadius_FacesAndClosesIn(string enemy, float x, float y)
	{
		// Each x puts the bear inside that enemy's melee radius. In half a second the enemy is
		// expected to run, face left within five degrees and close more than half the gap.
		Level("move 01_bindpose " + x + " " + y + " 0");
		float gap = Vector3.Distance(Pos(enemy), Pos("01_bindpose"));
		Play.Run("wait 0.5");
		Assert.True(Em(enemy).follow);
		Assert.Equal(true, Play.Obj(enemy).GetComponent<Animator>().parameters["Run"]);
		Assert.InRange(Yaw(enemy), 265, 275);
		Assert.True(Vector3.Distance(Pos(enemy), Pos("01_bindpose")) < gap / 2);
	}

	[Fact]
	public void Range_ShooterStopsTurnsAndFiresEveryDelay()
	{
		// At x 17 the shooter stops, turns left and fires a cannonball moving left faster than 4
		// units a second.
		string o = Level("move 01_bindpose 17 0 0", "wait 0.6");
		Assert.True(Em("shooter").stop);
		Assert.Equal(270, Yaw("shooter"), 1);
		Assert.True(Play.Obj("canonball(Clone)").rigidbody.velocity.x < -4);
		o += Play.Run("wait 4");
		// One printed line per shot, so three lines over the 4.6 seconds.
		Assert.Equal(3, Regex.Matches(o, "range attack now!!").Count);
	}

	[Fact]
	public void Range_BackInRangeBeforeTheFirstShot_OneFireLoop()
	{
		// Leaving for melee range and coming back before the first shot must not start a second
		// fire loop, which would print more than two shots in four seconds.
		Level("move 01_bindpose 17 0 0", "wait 0.1", "move 01_bindpose 23 0 0", "wait 0.1", "move 01_bindpose 17 0 0");
		Assert.Equal(2, Regex.Matches(Play.Run("wait 4"), "range attack now!!").Count);
	}

	[Fact]
	public void Melee_RepeatedAttacks_EachFistCostsOneHeart()
	{
		Level("move 01_bindpose 9 0 0", "trigger 01_bindpose golemAttack");
		Assert.Equal("Attack", State("golem"));
		// Two fist hits at the same moment cost one heart, from 3 to 2, and hide the third life
		// icon. After a one-second wait, the next hit costs another heart.
		Play.Run("trigger hitbox golemFist", "trigger hitbox golemFist");
		Assert.Equal(2, Play.Obj("01_bindpose").GetComponent<GameController>().myHealth);
		Assert.False(Play.Active("live3"));
		Play.Run("wait 1", "trigger hitbox golemFist");
		Assert.Equal(1, Play.Obj("01_bindpose").GetComponent<GameController>().myHealth);
	}

	[Fact]
	public void Melee_ReEnteredBeforeTheNextAttack_OneAttackLoop()
	{
		Level("move 01_bindpose 9 0 0", "trigger 01_bindpose golemAttack", "trigger-exit 01_bindpose golemAttack", "wait 0.5", "trigger 01_bindpose golemAttack");
		// Re-entering keeps a single attack loop, so these two hits 0.6 seconds apart cost only
		// one heart.
		Play.Run("trigger hitbox golemFist", "wait 0.6", "trigger hitbox golemFist");
		Assert.Equal(2, Play.Obj("01_bindpose").GetComponent<GameController>().myHealth);
	}

	[Fact]
	public void Punched_LosesHealthKnockedBack_DiesCountedDropsCoin()
	{
		Level("move 01_bindpose 12 0 0", "trigger golem punch");
		Assert.Equal(3, Em("golem").health);
		// Releasing LeftControl between punches is what lets each new punch count.
		Play.Run("keyup LeftControl", "trigger golem punch");
		Assert.Equal(2, Em("golem").health);
		Assert.True(Play.Obj("golem").rigidbody.velocity.x < 0);
		Play.Run("keyup LeftControl", "trigger golem punch", "keyup LeftControl", "trigger golem punch", "wait 0.6");
		Assert.False(Play.Active("golem"));
		Assert.Equal(1, Play.Pref("KillEnemy"));
		Assert.NotNull(Play.Obj("DieEnemyParticle(Clone)"));
		// The coin appears 3 units above the golem's last position, and the door then submits the
		// single kill to the leaderboard.
		Assert.Equal(Pos("golem") + Vector3.up * 3, Pos("coin(Clone)"));
		Assert.Contains("PlayGameServices.submitScore(LEADERBOARD_ID_PLACEHOLDER, 1,", Play.Run("trigger doorTrigger 01_bindpose"));
	}

	[Fact]
	public void Stomp_KillsAtOnce()
	{
		// The feet entering the golem's head kill it outright. The coin here appears 2 units
		// above, tagged coin, with fireworks in place of the punch death's particles.
		Level("trigger golemHead feet");
		Assert.True(killEnemy.jumpsOnHead && Em("golem").dead);
		Play.Run("wait 0.2");
		Assert.False(Play.Active("golem"));
		Assert.Equal(1, Play.Pref("KillEnemy"));
		Assert.NotNull(Play.Obj("CFX_Firework(Clone)"));
		Assert.Equal(Pos("golem") + Vector3.up * 2, Pos("coin(Clone)"));
		Assert.Equal("coin", Play.Obj("coin(Clone)").tag);
	}

	[Fact]
	public void BatFollowZone_FollowsHeightHoldsItsTurn_ThenReturns()
	{
		Level("trigger bat batGroup/End", "move 01_bindpose 44 0 0", "trigger follow 01_bindpose", "wait 1");
		// While the bear is in the zone, the bat sinks to the bear's height with a yaw above 340.
		// Once the bear leaves, it climbs back to 4 and faces left along its patrol again.
		Assert.True(Pos("bat").y < 2);
		Assert.True(Yaw("bat") > 340);
		Play.Run("trigger-exit follow 01_bindpose", "wait 1");
		Assert.Equal(4, Pos("bat").y, 1);
		Assert.Equal(270, Yaw("bat"), 1);
	}

	[Fact]
	public void PlantAndMushroomAttackOnContact_RoarLoadedOnce()
	{
		Level("collide plant 01_bindpose", "collide-stay mushroom 01_bindpose");
		Assert.Equal("Attack", State("plant"));
		Assert.Equal("Attack", State("mushroom"));
		enemySounds first = enemySounds.myOBJ;
		// Both enemies attack on contact. A single enemySounds with the roar clip survives the
		// load of level 2, so no second copy is made.
		Assert.Equal("enemy_roar_3", enemySounds.enemySound.name);
		Play.Run("load 2");
		Assert.Same(first, enemySounds.myOBJ);
		Assert.Single(Object.FindObjectsOfType<enemySounds>());
	}

	[Theory]
	[InlineData(36, false)]	// 11 away: inside radius + 2, still held
	[InlineData(38, true)]	// 13 away: beyond radius + 2
	[InlineData(23, true)]	// inside the melee radius
	public void RangeBand_HeldUntilBeyondRadiusPlus2OrInsideMelee(float x, bool released)
	{
		Level("move 01_bindpose 17 0 0", "wait 0.1", "move 01_bindpose " + x + " 0 0", "wait 0.1");
		Assert.Equal(!released, Em("shooter").stop);
		Assert.Equal(!released, Play.Obj("shooterAttack").GetComponent<EnemyAttack>().callRangeFunctionOnce);
	}

	[Theory]
	[InlineData(enemy_movement.enemyType.Standing, true)]
	[InlineData(enemy_movement.enemyType.Boss, false)]
	[InlineData(enemy_movement.enemyType.Flying, false)]
	[InlineData(enemy_movement.enemyType.Melee, false)]
	public void Fire_OnlyForTypesThatShoot(enemy_movement.enemyType type, bool fires)
	{
		Level();
		// The type is changed by hand before Fire, so only the enemy type decides whether a
		// cannonball spawns.
		Em("shooter").myEnemyType = type;
		Play.Obj("shooterAttack").GetComponent<EnemyAttack>().Fire();
		Assert.Equal(fires, Play.Obj("canonball(Clone)") != null);
	}

	[Theory]
	[InlineData("golem", false, 2)]
	[InlineData("golem", true, 0)]
	[InlineData("shooter", false, 2)]
	[InlineData("shooter", true, 0)]
	public void Punch_CostsThreeUnderSuperStrength_KnockbackUnlessStanding(string enemy, bool strength, int health)
	{
		// A punch costs 1, or 3 under super strength, so 3 becomes 2 or 0. Only the golem is
		// knocked back, and the standing shooter stays put.
		Level(strength ? "trigger 01_bindpose strengthUp" : "", "keyup LeftControl", "trigger " + enemy + " punch");
		Assert.Equal(health, Em(enemy).health);
		Assert.Equal(enemy == "golem", Play.Obj(enemy).rigidbody.velocity.x > 0);
	}

	[Fact]
	public void Boss_ImmuneToStomp_DeathMovesExitPortalInsteadOfCoin()
	{
		// The stomp leaves the boss alive at 10 health. Four punches at 3 each deal 12, which is
		// enough to kill it.
		Level("trigger bossHead feet", "wait 0.2", "trigger 01_bindpose strengthUp");
		Assert.True(Play.Active("boss"));
		Assert.Equal(10, Em("boss").health);
		for (int i = 0; i < 4; i++) Play.Run("keyup LeftControl", "trigger boss punch");
		Play.Run("wait 0.6");
		Assert.False(Play.Active("boss"));
		// The exit portal moves to the place where the boss died, and no coin drops.
		Assert.Equal(Pos("boss"), Pos("ExitPortal"));
		Assert.Null(Play.Obj("coin(Clone)"));
	}
}
