// The player's pickups, damage, respawn and pause in a level, and the rules they rest on.
using System.Linq;
using UnityEngine;
using Xunit;

public class PlayerLevelTests
{
	/// <summary>
	/// Looked up on every access, so after a replay or reload they return the components of the
	/// scene now loaded.
	/// </summary>
	static GameController GC { get { return Play.Obj("01_bindpose").GetComponent<GameController>(); } }
	static MenuManager_ingame MM { get { return Play.Obj("ingameMenu").GetComponent<MenuManager_ingame>(); } }
	/// <summary>
	/// One hitbox trigger per coin, from and to inclusive: Coins(11, 29) gives 19 commands, coin11
	/// to coin29.
	/// </summary>
	static string[] Coins(int from, int to) { return Enumerable.Range(from, to - from + 1).Select(i => "trigger hitbox coin" + i).ToArray(); }
	/// <summary>
	/// Counts the active objects among the space-separated names, which is how the star and heart
	/// HUD is read.
	/// </summary>
	static int Count(string names) { return names.Split(' ').Count(Play.Active); }
	static int Stars() { return Count("star1 star2 star3"); }
	static int Hearts() { return Count("live1 live2 live3 live4"); }
	// Three killzone hits, then the 1.7 s until the buy-respawn screen.
	static readonly string[] Die = { "trigger hitbox killzone", "trigger hitbox killzone", "trigger hitbox killzone", "wait 1.7" };

	[Fact]
	public void Coin_CountsPlaysSoundShowsEffect()
	{
		// A pick raises coincounter and the label, hides the coin and plays the first coin sound;
		// the second pick plays the next sound in the pool and spawns a hit effect, still with no
		// star.
		Play.Fresh("load 1", "trigger hitbox coin1");
		Assert.Equal(1, GC.coincounter);
		Assert.Equal("1", Play.Obj("counter").GetComponent<UILabel>().text);
		Assert.False(Play.Active("coin1"));
		Assert.True(Sounds.Coins[0].isPlaying);
		Play.Run("trigger hitbox coin2");
		Assert.True(Sounds.Coins[1].isPlaying);
		Assert.NotNull(Play.Obj("CFX3_Hit_Light_B_Air(Clone)"));
		Assert.Equal(0, Stars());
	}

	[Fact]
	public void PickedCoinAndSpentPowerUp_CountOnce()
	{
		// The second trigger on coin1 adds nothing, and the spent lifeUp gives nothing again:
		// health goes 3, 4, then 3 after the killzone, and stays there.
		Play.Fresh("load 1", "trigger hitbox coin1", "trigger hitbox coin1", "trigger 01_bindpose lifeUp", "trigger hitbox killzone", "trigger 01_bindpose lifeUp");
		Assert.Equal("1", Play.Obj("counter").GetComponent<UILabel>().text);
		Assert.Equal(3, GC.myHealth);
	}

	[Fact]
	public void Stars_ExactlyAt10_30_50Coins()
	{
		Play.Fresh("load 1");
		// done holds the last coin taken, so each step runs only the new coins; the {29, 1} step
		// runs coin11 to coin29 and must still show one star.
		int done = 0;
		foreach (int[] step in new[] { new[] { 9, 0 }, new[] { 10, 1 }, new[] { 29, 1 }, new[] { 30, 2 }, new[] { 49, 2 }, new[] { 50, 3 } })
		{
			Play.Run(Coins(done + 1, step[0]));
			done = step[0];
			Assert.Equal(step[1], Stars());
		}
	}

	[Fact]
	public void TwoKeys_LowerTheBridge_ItsFloorBecomesGround()
	{
		// With keyscount at 2, the bridge trigger plays bridge_down and disables the bridge
		// collider; its floor is retagged platform, so touching it grounds the bear.
		Play.Fresh("load 1", "trigger hitbox key1", "trigger hitbox key2", "trigger hitbox bridge", "collide 01_bindpose bridgeFloor");
		Assert.Equal(2, GC.keyscount);
		Assert.False(Play.Active("key2"));
		Assert.Equal("bridge_down", Play.Obj("bridge").animation.lastPlayed);
		Assert.False(Play.Obj("bridge").collider.enabled);
		Assert.Equal("platform", Play.Obj("bridgeFloor").tag);
		Assert.True(GC.IsGrounded);
	}

	[Fact]
	public void OneKey_LeavesTheBridgeUp()
	{
		// A single key changes nothing: no animation plays, the collider stays and the untagged
		// floor doesn't ground.
		Play.Fresh("load 1", "trigger hitbox key1", "trigger hitbox bridge", "collide 01_bindpose bridgeFloor");
		Assert.Null(Play.Obj("bridge").animation.lastPlayed);
		Assert.True(Play.Obj("bridge").collider.enabled);
		Assert.NotEqual("platform", Play.Obj("bridgeFloor").tag);
		Assert.False(GC.IsGrounded);
	}

	[Fact]
	public void SavePoint_HealthPickup_Gate()
	{
		// The save point appends the position at the moment of the trigger to savepoint, and the
		// gate trigger keeps the gate but hides its Block.
		Play.Fresh("load 1", "move 01_bindpose 20 1 0", "trigger hitbox savepoint", "trigger hitbox health", "trigger 01_bindpose gate");
		Assert.Equal(new Vector3(20, 1, 0), GC.savepoint.Last());
		Assert.False(Play.Active("health"));
		Assert.True(Play.Active("gate"));
		Assert.False(Play.Active("gate/Block"));
	}

	[Fact]
	public void Respawn_AtTheLastSavePoint()
	{
		// Save points at 20 and 40, then back to 5: the respawn uses the last one saved, 40, not
		// the nearest, and 25 lollipops cover its cost.
		Play.Fresh("load 1", "move 01_bindpose 20 1 0", "trigger hitbox savepoint", "move 01_bindpose 40 1 0", "trigger hitbox savepoint", "move 01_bindpose 5 1 0");
		PlayerPrefs.SetInt("TotalLollipops", 25);
		Play.Run(Die);
		Play.Run("click buyRespawnWithLollipopBtn");
		Assert.Equal(40, GC.transform.position.x, 3);
	}

	[Fact]
	public void PowerUps_SpeedStrengthInvincibleLife()
	{
		Play.Fresh("load 1", "trigger 01_bindpose speedUp", "trigger 01_bindpose strengthUp", "trigger 01_bindpose invincibleUp", "trigger 01_bindpose lifeUp");
		// Speed raises distance to 300 and disables its collider so it can't be taken twice; after
		// 10 s every power-up has ended and distance is back to 50.
		Assert.Equal(300, GC.distance);
		Assert.False(Play.Obj("speedUp").collider.enabled);
		Assert.Equal(4, GC.myHealth);
		Assert.Equal(4, Hearts());
		// With strength a single attack empties the golem's health, and while invincible the
		// shooter's fist costs no heart.
		Play.Run("keyup LeftControl", "trigger golem punch", "trigger 01_bindpose shooterAttack", "trigger hitbox shooterFist");
		Assert.Equal(0, Play.Obj("golem").GetComponent<enemy_movement>().health); // 3 - 3
		Assert.Equal(4, GC.myHealth);
		Play.Run("wait 10");
		Assert.Equal(50, GC.distance);
		Assert.False(GC.superSpeed || GC.SuperStrength || GC.Invincible);
	}

	[Fact]
	public void Invincible_BlocksDamageOnlyWhileItLasts()
	{
		Play.Fresh("load 1", "trigger 01_bindpose invincibleUp", "trigger 01_bindpose shooterAttack", "trigger hitbox shooterFist");
		// Once the 10 s have passed, the same fist costs a heart, 3 to 2.
		Assert.Equal(3, GC.myHealth);
		Play.Run("wait 10", "trigger hitbox shooterFist");
		Assert.Equal(2, GC.myHealth);
	}

	[Fact]
	public void LifeUp_HeartsCappedAt4()
	{
		Play.Fresh();
		PlayerPrefs.SetInt("ExtraLife", 1);
		// ExtraLife already gives 4 hearts, so lifeUp leaves both at the cap of 4.
		Play.Run("load 1", "trigger 01_bindpose lifeUp");
		Assert.Equal(4, GC.myHealth);
		Assert.Equal(4, Hearts());
	}

	[Fact]
	public void PunchAndKillzone_CostHeartsWithKnockback_DeathShowsBuyRespawn()
	{
		Play.Fresh("load 1", "trigger 01_bindpose golemAttack", "trigger hitbox golemFist");
		// Each hit costs a heart and pushes the bear away from its source.
		Assert.Equal(2, GC.myHealth);
		Assert.True(GC.playerRigidbody.velocity.x < 0); // away from the golem on the right
		Assert.Equal("PlayerHurt", GC.TeddyHurtpaticle.lastState);
		Play.Run("trigger hitbox killzone");
		Assert.Equal(1, GC.myHealth);
		Assert.Equal(1, Hearts());
		Assert.True(GC.playerRigidbody.velocity.x > 0); // away from the killzone on the left
		// The third hit kills: isKilled and PlayerKilled are set at once, and the buy-respawn
		// screen appears between 1.66 s and 1.68 s, which is why Die waits 1.7 s.
		Play.Run("trigger hitbox killzone", "wait 1.66");
		Assert.True(GC.isKilled);
		Assert.Equal(1, Play.Pref("PlayerKilled"));
		Assert.False(Play.Active("BuyRespawnScreen"));
		Play.Run("wait 0.02");
		Assert.True(Play.Active("BuyRespawnScreen"));
	}

	[Fact]
	public void Fall_KillsRespawnsAtSavePoint_ResetsAndStopsTrains()
	{
		// wait 1 lets the train start; a fall kills at once, clears all hearts, puts the bear back
		// at the save point and returns the train near its start with its animation stopped.
		Play.Fresh("load 1", "wait 1", "move 01_bindpose 20 1 0", "trigger hitbox savepoint", "move 01_bindpose 30 -30 0", "trigger hitbox fallzone");
		Assert.True(GC.isKilled);
		Assert.Equal(0, Hearts());
		Assert.Equal(1, Play.Pref("PlayerKilled"));
		Assert.Equal(20, GC.transform.position.x, 3);
		GameObject train = Play.Obj("train");
		Assert.True(train.GetComponent<TrainWalker>().progress < 0.01f);
		Assert.True(train.transform.position.x < 50.1f);
		Assert.False(train.animation.isPlaying);
		Play.Run("wait 1.7");
		Assert.True(Play.Active("BuyRespawnScreen"));
	}

	[Theory]
	[InlineData(24, false)]
	[InlineData(25, true)]
	public void Respawn_Costs25Lollipops(int lollipops, bool respawned)
	{
		Play.Fresh();
		PlayerPrefs.SetInt("TotalLollipops", lollipops);
		Play.Run("load 1");
		Play.Run(Die);
		Play.Run("click buyRespawnWithLollipopBtn");
		// With 24 the buy fails: the bear stays dead, the buy-lollipop screen opens and the total
		// is kept; with 25 all are spent, TotalSpendLolliopos records 25 and three hearts return.
		Assert.Equal(!respawned, GC.isKilled);
		Assert.Equal(!respawned, Play.Active("BuyLollipopScreen"));
		Assert.Equal(!respawned, Play.Active("BuyRespawnScreen"));
		Assert.Equal(respawned ? 3 : 0, Hearts());
		Assert.Equal(respawned ? 0 : 24, Play.Pref("TotalLollipops"));
		Assert.Equal(respawned ? 25 : 0, Play.Pref("TotalSpendLolliopos"));
		// A touch right of the joystick centre shows that control comes back only after a respawn.
		Play.Run("touch 200 150", "frames 10");
		Assert.Equal(respawned, GC.animator.GetBool("walk"));
	}

	[Fact]
	public void Cancel_ShowsLoseScreen_ReplayAndLevelSelect()
	{
		Play.Fresh("load 1");
		Play.Run(Die);
		// Cancelling shows the lose screen and submits one kill; replay reloads level 1 with full
		// health, and level select after a second death opens scene 0 on the level screen.
		string printed = Play.Run("click cancelRespawnBtn");
		Assert.True(Play.Active("GameLooseScreen"));
		Assert.False(Play.Active("BuyRespawnScreen"));
		Assert.Contains("submitScore(YOUR_PLAYER_KILLED_LEADERBOARD_ID, 1", printed);
		Play.Run("click LReplay");
		Assert.Equal(1, Application.loadedLevel);
		Assert.Equal(3, GC.myHealth);
		Assert.False(Play.Active("GameLooseScreen"));
		Play.Run(Die);
		Play.Run("click cancelRespawnBtn", "click LLevelSelection");
		Assert.Equal(0, Application.loadedLevel);
		Assert.True(Play.Active("levelscreen"));
	}

	[Fact]
	public void Pause_HoldsTime_PlayResumes_BackToMenu()
	{
		Play.Fresh("load 1", "wait 2", "trigger 01_bindpose speedUp", "click pause");
		Assert.Equal(0, Time.timeScale);
		Assert.True(Play.Active("pausescreen"));
		int seconds = MM.time, playTime = Play.Pref("PlayTime");
		float train = Play.Obj("train").GetComponent<TrainWalker>().progress;
		Vector3 at = GC.transform.position;
		// 11 s paused leave the timer, PlayTime, train, position and the speed power-up untouched,
		// so all of them run on scaled time.
		Play.Run("wait 11");
		Assert.Equal(seconds, MM.time);
		Assert.Equal(playTime, Play.Pref("PlayTime"));
		Assert.Equal(train, Play.Obj("train").GetComponent<TrainWalker>().progress);
		Assert.Equal(at, GC.transform.position);
		Assert.True(GC.superSpeed);
		// After resuming, 10 s add exactly 10 to the timer, its label and PlayTime, and end the
		// power-up taken at 2 s.
		Play.Run("click play", "wait 10");
		Assert.False(Play.Active("pausescreen"));
		Assert.Equal(seconds + 10, MM.time);
		Assert.Equal(MM.time.ToString(), Play.Obj("timer").GetComponent<UILabel>().text);
		Assert.Equal(playTime + 10, Play.Pref("PlayTime"));
		Assert.False(GC.superSpeed);
		// Leaving from pause reloads scene 0 with timeScale back at 1, so the menu is not left
		// frozen.
		Play.Run("click pause", "click back");
		Assert.Equal(0, Application.loadedLevel);
		Assert.Equal(1, Time.timeScale);
	}

	[Fact]
	public void WatchVideoReminder_At900sOfPlay()
	{
		Play.Fresh();
		PlayerPrefs.SetInt("watchVideoCountDownTime", 898); // earlier play
		Play.Run("load 1", "click pause"); // 899 s
		Assert.False(Play.Active("WatchVideoScreen"));
		Play.Run("click play", "wait 1", "click pause"); // 900 s
		// The reminder shows on the pause that reaches 900 s, and watchVideoTime starts again from
		// 0.
		Assert.True(Play.Active("WatchVideoScreen"));
		Assert.Equal(0, MM.watchVideoTime);
	}
}
