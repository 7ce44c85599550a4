// The host example's level scene (1–48, one layout; the scene index is the level number), built from
// code. Screen points are world points, so the touch pads sit at pixels.
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public static partial class Host
{
	/// <summary>
	/// Called by Build for any scene from 1 to 48, after the Sounds and Localisation objects exist.
	/// The player is built last, because its GameController fields point at the hurt particle, the
	/// exit and the joystick made above.
	/// </summary>
	static void BuildLevel(int n)
	{
		GameObject sounds = Obj("enemySounds");
		Add<AudioSource>(sounds);
		Add<enemySounds>(sounds);
		Add<Camera>(Obj("uicamera", null, "uicamera"));
		GameObject cam = Obj("Main Camera", null, "MainCamera");
		Add<Camera>(cam);
		Add<ScaleWidthCamera>(cam);
		// The Animator sits on hurtParticle, a child of HurtBgParticle, and becomes the player's
		// TeddyHurtpaticle.
		Animator hurt = Add<Animator>(Obj("hurtParticle", Obj("HurtBgParticle")));

		// UI: what MenuManager_ingame, Lifelollipop and Joystick look up by name, screens inactive.
		GameObject ui = Obj("UI Root", null, "uiroot");
		// The pause button and the counter and timer labels hang directly under UI Root, not
		// inside a page.
		Panel(ui, "pause", "counter timer");
		ui.transform.Find("counter").GetComponent<UILabel>().text = "0";
		// StartsWith keeps live1 to live4 active and makes star1 to star3 inactive.
		foreach (string s in Words("live1 live2 live3 live4 star1 star2 star3")) Obj(s, ui).SetActive(s.StartsWith("live"));
		// Each pad's 100-pixel box reaches 50 pixels either side of its centre, so a touch at
		// (1100, 150) presses jump and one at (950, 150) presses attack.
		Pad("jumpbtn", ui, 1100, 150);
		Pad("attack", ui, 950, 150);
		// The knob's base is scaled 0.1, so the script's full-deflection step (local 450) puts the
		// knob 45 pixels out, still under a finger 50 pixels from the centre.
		GameObject joy = Obj("joystick", ui);
		joy.transform.position = new Vector3(150, 150, 0);
		joy.transform.localScale = new Vector3(0.1f, 0.1f, 1);
		Add<Joystick>(joy);
		// The button's scale of 10 cancels the parent's 0.1, so its 100-unit box covers 100 screen
		// pixels around (150, 150).
		Pad("joystickbtn", joy, 150, 150).transform.localScale = new Vector3(10, 10, 1);
		// An empty button string adds no buttons, so the popup holds only AnimatingLabel.
		GameObject popup = Panel(Obj("popup", ui), "", "AnimatingLabel");
		Add<Animator>(popup);
		Add<animatingapopups>(popup);
		// Page leaves every screen inactive, and the win screen also gets star4 to star6, each
		// inactive.
		GameObject win = Page(ui, "winScreen", "Forward LevelSelection Replay", "LollipopLabel");
		foreach (string s in Words("star4 star5 star6")) Obj(s, win).SetActive(false);
		Page(ui, "pausescreen", "play replay settings back", "");
		Page(ui, "GameLooseScreen", "LReplay LLevelSelection", "");
		Page(ui, "BuyRespawnScreen", "cancelRespawnBtn buyRespawnWithLollipopBtn", "TotalLollipopLabel");
		Page(ui, "BuyLollipopScreen", "Cancel Share Shop", "");
		Page(ui, "Store1", "Shop1Close FreeLollipop Buy1000Lollipops Buy2500Lollipops Buy5000Lollipops Buy10000Lollipops",
			"shop1Heading Shop1LollipopLabel FreeLollipopLabel NoAd1000 NoAd2500 NoAd5000 NoAd10000");
		Page(ui, "Store2", "Shop2Close WatchVideo ShareIt FacebookConnect", "shop2Heading Shop2LollipopLabel ShopWatchVideoLable ShopShareLable ShopFBConnectLable");
		Page(ui, "VideosUnAvailable", "VidsUnAvailClose", "NoAdPopupLable");
		Page(ui, "WatchVideoScreen", "watchVideoCloseBtn watchVideoPlay", "WatchVideoForFreeLollipops");
		Page(ui, "FbConnect", "FbConnectBtn", "");
		Page(ui, "LogoutPopUp", "FbLogout FblogoutClose", "");
		Add<MenuManager_ingame>(Obj("ingameMenu"));
		Add<Lifelollipop>(Obj("lifelollipop"));

		// Pickups and hazards.
		for (int i = 1; i <= 60; i++) Thing("coin" + i, "coin", 1 + i, 2, true);
		Thing("key1", "key", 64, 2, true);
		Thing("key2", "key", 65, 2, true);
		Thing("health", "health", 66, 2, true);
		// The savepoint is tagged Respawn at x 20; the power-ups sit at x 5 to 8.
		Thing("savepoint", "Respawn", 20, 1, true);
		PowerUp("speedUp", PowerUpScript.powerUptype.SuperSpeed, 5);
		PowerUp("strengthUp", PowerUpScript.powerUptype.SuperStrength, 6);
		PowerUp("invincibleUp", PowerUpScript.powerUptype.Invincible, 7);
		PowerUp("lifeUp", PowerUpScript.powerUptype.Life, 8);
		Thing("killzone", "killzone", -8, 0, true);
		// The fall zone lies 30 below the ground and is 500 wide, so a fall anywhere along the
		// level meets it.
		Thing("fallzone", "RespawnArea", 0, -30, true).collider.size = new Vector3(500, 1, 10);
		GameObject bridge = Thing("bridge", "bridge", 70, 0, true);
		Add<Animation>(bridge);
		// bridgeFloor is the solid part at the bridge's spot; the bridge itself is a trigger.
		Thing("bridgeFloor", null, 70, 0, false).transform.parent = bridge.transform;

		// Grounds.
		Thing("ground", "platform", 0, -0.5f, false).collider.size = new Vector3(200, 1, 10);
		Thing("slope", "slope", 30, 0, false).transform.eulerAngles = new Vector3(0, 0, 15);
		Thing("slide", "slide", 35, 0, false);
		// Kinematic bodies with no gravity move only when their scripts move them.
		Kinematic(Thing("platform", "movingplatform", 45, 0, false));
		GameObject train = Kinematic(Thing("train", "train", 50, 0, false));
		TrainWalker walker = Add<TrainWalker>(train);
		walker.mode = SplineWalkerMode.PingPong;
		// With TrainWalker's default duration of 5, the train takes 5 seconds each way between x
		// 50 and 58.
		walker.waypoints = new[] { new Vector3(50, 0, 0), new Vector3(58, 0, 0) };
		Add<TrainAnimation>(train);
		// Play records the clip as the Animation's last played, which show prints.
		Add<Animation>(train).Play("train");
		Thing("lift", "VerticalPlatform", 62, 0, false);
		Thing("wall", "wall", -4, 2, false);
		Thing("normalWall", "normalWall", -6, 2, false);
		// The box has no gravity, and a drag of 5 brings a pushed box to rest.
		GameObject box = Thing("box", "push", 4, 0.5f, false);
		Rigidbody boxBody = Add<Rigidbody>(box);
		boxBody.useGravity = false;
		boxBody.drag = 5;
		// MaxPoint at x 4.5 and the push Trigger at x 3.5 lie on either side of the box at x 4.
		Thing("MaxPoint", null, 4.5f, 0.5f, true).transform.parent = box.transform;
		Thing("Trigger", "push", 3.5f, 0.5f, true).transform.parent = box.transform;
		Add<pushBoxScript>(box);
		GameObject gate = Thing("gate", null, 68, 1, true);
		Add<deleteCollider>(gate);
		// Block is the solid part under the gate's trigger.
		Thing("Block", null, 68, 1, false).transform.parent = gate.transform;
		Add<carnivorousplant>(Thing("plant", null, 15, 0.5f, false)).gameObject.AddComponent<Animator>();
		Add<evil_mushroom>(Thing("mushroom", null, 18, 0.5f, false)).gameObject.AddComponent<Animator>();

		// Enemies, each patrolling between its group's Start and End.
		Enemy("golem", enemy_movement.enemyType.Grounded, enemy_movement.enemyName.LittleForestGolem, 10, 0, 0, 3);
		Enemy("shooter", enemy_movement.enemyType.Standing, enemy_movement.enemyName.LittleTreantGuard, 25, 0, 10, 3);
		GameObject bat = Enemy("bat", enemy_movement.enemyType.Flying, enemy_movement.enemyName.ForestBat, 40, 4, 0, 2);
		Add<follow_ai>(Thing("follow", null, 40, 4, true)).transform.parent = bat.transform;
		// The path's nodes at x 37 and 43 are the bat's x 40 plus or minus 3.
		Add<iTweenPath>(Obj("batPath")).nodes.AddRange(new[] { new Vector3(37, 4, 0), new Vector3(43, 4, 0) });
		Enemy("boss", enemy_movement.enemyType.Boss, enemy_movement.enemyName.BigForestGolem, 80, 0, 0, 10);
		// A vertical flyer, out of the way, with its Start below and End above it.
		enemy_movement bee = Enemy("bee", enemy_movement.enemyType.Flying, enemy_movement.enemyName.MonsterBee, 120, 6, 0, 2).GetComponent<enemy_movement>();
		// This undoes the horizontal move that Enemy set, and sets a vertical one instead.
		bee.Horizontal = bee.moveRight = false;
		bee.Vertical = bee.moveUp = true;
		// The group stands at (120, 6), so Start ends at y 3 and End at y 9.
		bee.transform.parent.Find("Start").localPosition = new Vector3(0, -3, 0);
		bee.transform.parent.Find("End").localPosition = new Vector3(0, 3, 0);

		// The end.
		Add<GameWinColliderScript>(Thing("levelEnd", null, 90, 1, true));
		GameObject exit = Thing("DoorExit", "DoorExit", 93, 0, true);
		GameObject door = Thing("door", null, 95, 1, false);
		Add<Animation>(door);
		// The CloseDoor trigger is a child of the solid door at x 95.
		Add<CloseDoor>(Thing("doorTrigger", null, 95, 1, true)).transform.parent = door.transform;
		Thing("ExitPortal", "ExitPortal", 100, 1, true);

		// The player at the origin.
		GameObject p = Obj("01_bindpose", null, "Player");
		Rigidbody body = Add<Rigidbody>(p);
		// Freezing rotation and z keeps the player upright and in the plane z = 0.
		body.constraints = RigidbodyConstraints.FreezeRotation | RigidbodyConstraints.FreezePositionZ;
		Add<CapsuleCollider>(p);
		GameController gc = Add<GameController>(p);
		gc.animator = Add<Animator>(p);
		// These are the player's trigger children. The punch trigger is tagged playerpunch so that
		// others can tell it apart.
		Add<collision_detection>(Trigger(Obj("hitbox", p)));
		Add<floorDetector>(Trigger(Obj("feet", p)));
		Trigger(Obj("punch", p, "playerpunch"));
		Add<Push>(Trigger(Obj("hands", p)));
		gc.distance = 50;
		gc.slideSpeed = 20;
		gc.speed_limit = 5;
		gc.TeddyHurtpaticle = hurt;
		gc.exitPoint = exit.transform;
		gc.joystickObj = joy;
		// Fill skips fields that already hold an object, so animator, TeddyHurtpaticle, exitPoint
		// and joystickObj keep what was set above. Every other empty field of a type Fill handles
		// gets a child named after it.
		Fill(gc);
		// The object Fill placed in myMovingPlatform is destroyed, and the field is left null.
		Object.DestroyImmediate(gc.myMovingPlatform);
		gc.myMovingPlatform = null;
		foreach (GameObject g in new[] { gc.meshRenderer, gc.headRenderer, gc.mask }) WithRenderer(g);
		// The hats, mask and particles start inactive; the mask was given its renderer first.
		foreach (GameObject g in new[] { gc.hat, gc.hat2, gc.hat3, gc.hat4, gc.hat5, gc.mask, gc.spawnparticle, gc.groundParticles, gc.teddyHurt })
			g.SetActive(false);
	}

	/// <summary>
	/// Removing empty entries makes "" give no words, which is how a page gets no labels.
	/// </summary>
	static string[] Words(string s) { return s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries); }

	/// <summary>Buttons and labels under the object.</summary>
	static GameObject Panel(GameObject p, string buttons, string labels)
	{
		foreach (string b in Words(buttons)) Add<UIButton>(Obj(b, p));
		foreach (string l in Words(labels)) Add<UILabel>(Obj(l, p));
		return p;
	}

	static GameObject Page(GameObject ui, string name, string buttons, string labels)
	{
		GameObject s = Panel(Obj(name, ui), buttons, labels);
		s.SetActive(false);
		return s;
	}

	/// <summary>A touch button: a 100-pixel BoxCollider2D at screen point (x, y).</summary>
	static GameObject Pad(string name, GameObject parent, float x, float y)
	{
		GameObject b = Obj(name, parent);
		b.transform.position = new Vector3(x, y, 0);
		Add<UIButton>(b);
		Add<BoxCollider2D>(b).size = new Vector2(100, 100);
		return b;
	}

	/// <summary>
	/// The collider becomes a trigger, and the object is returned so calls can be chained.
	/// </summary>
	static GameObject Trigger(GameObject go) { Add<BoxCollider>(go).isTrigger = true; return go; }

	/// <summary>A world object at (x, y) with a box collider (a trigger if asked) and a renderer.</summary>
	static GameObject Thing(string name, string tag, float x, float y, bool trigger)
	{
		// A null tag leaves the object's default tag.
		GameObject go = WithRenderer(Obj(name, null, tag));
		go.transform.position = new Vector3(x, y, 0);
		Add<BoxCollider>(go).isTrigger = trigger;
		return go;
	}

	static GameObject Kinematic(GameObject go)
	{
		Rigidbody r = Add<Rigidbody>(go);
		r.useGravity = false;
		r.isKinematic = true;
		return go;
	}

	static void PowerUp(string name, PowerUpScript.powerUptype type, float x)
	{
		// Power-ups sit at height 1, and all three durations are 10 whatever the type.
		PowerUpScript s = Add<PowerUpScript>(Thing(name, null, x, 1, true));
		s.myPowerUptype = type;
		s.SuperSpeedTime = s.SuperStrengthTime = s.InvincibleTime = 10;
	}

	/// <summary>An enemy in its group `name`Group with Start and End markers 3 m either side, built at the
	/// origin, then moved to (x, y) with its group. It stands on the ground: no gravity (no collision
	/// solver holds it up), and drag ends a knockback.</summary>
	static GameObject Enemy(string name, enemy_movement.enemyType type, enemy_movement.enemyName kind, float x, float y, float range, int health)
	{
		GameObject group = Obj(name + "Group");
		// The markers are made while the group is at the origin, so their local x is -3 and 3.
		// After the move below, a group at x 10 puts them at 7 and 13.
		Thing("Start", "start", -3, 0, true).transform.parent = group.transform;
		Thing("End", "end", 3, 0, true).transform.parent = group.transform;
		GameObject e = Obj(name, group);
		Add<Animator>(e);
		Rigidbody r = Add<Rigidbody>(e);
		r.useGravity = false;
		r.drag = 5;
		// Flying enemies get a sphere collider, and the others a capsule.
		if (type == enemy_movement.enemyType.Flying) Add<SphereCollider>(e); else Add<CapsuleCollider>(e);
		enemy_movement m = Add<enemy_movement>(e);
		m.myEnemyType = type;
		m.myEnemyName = kind;
		m.meleeDetectionRadius = 3;
		m.rangeDetectionRadius = range;
		m.followSpeed = 2;
		m.patrolSpeed = 2;
		m.health = health;
		m.meleeAttackDelay = 1;
		m.rangeAttackDelay = 2;
		// Every enemy starts patrolling right along x; the bee changes this afterwards.
		m.Horizontal = m.moveRight = true;
		// The enemy's children are a trigger named Attack with a spawnPoint, a plain Melee child,
		// a Fist trigger tagged punch_attack that points back at the enemy, and a Head trigger
		// with killEnemy.
		GameObject attack = Trigger(Obj(name + "Attack", e));
		Add<EnemyAttack>(attack).spawnPoint = Obj("spawnPoint", attack).transform;
		Add<meleeAttackScript>(Obj(name + "Melee", e));
		Add<Punch_attack>(Trigger(Obj(name + "Fist", e, "punch_attack"))).enemy = e;
		Add<killEnemy>(Trigger(Obj(name + "Head", e)));
		// The group is moved last, so everything built at the origin keeps its offset.
		group.transform.position = new Vector3(x, y, 0);
		return e;
	}
}
