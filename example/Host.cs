// The host example's core: does Unity's part for the game's scripts. It builds each scene from code,
// registers the blank placeholder assets, delivers input and messages, runs frames and prints what a
// player would see. It decides no game result itself.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

public static partial class Host
{
	static bool touching, lifting, touchBegan;
	static Vector2 touchAt;
	static readonly Type[] fillable = { typeof(GameObject), typeof(Transform), typeof(UIButton), typeof(UILabel), typeof(Animator), typeof(AudioSource), typeof(Renderer), typeof(Animation) };

	/// <summary>Clears what a previous run left (kept objects, prefs) and loads scene 0, as the player starts.</summary>
	public static void Start()
	{
		Engine.Restart();
		PlayerPrefs.DeleteAll();
		touching = lifting = false;
		Input.touchList.Clear();
		Joystick.horizontal = 0;
		Application.systemLanguage = SystemLanguage.English;
		Screen.width = 1280;
		Screen.height = 720;
		UnityEngine.Random.InitState(1);
		RegisterAssets();
		Engine.sceneBuilder = Build;
		Application.LoadLevel(0);
		Frame();
	}

	static void Build(int n)
	{
		GameObject sounds = Obj("Sounds");
		sounds.AddComponent<AudioSource>();
		sounds.AddComponent<Sounds>();
		Obj("Localisation").AddComponent<Localisation>();
		if (n == 0) BuildMenu();
		else if (n <= 48) BuildLevel(n);
		else if (n == 49) BuildStory();
		else if (n == 50) BuildInventory();
	}

	// ---- building helpers ----

	public static GameObject Obj(string name, GameObject parent = null, string tag = null)
	{
		GameObject go = new GameObject(name);
		if (parent != null) go.transform.parent = parent.transform;
		if (tag != null) go.tag = tag;
		return go;
	}

	public static T Add<T>(GameObject go) where T : Component { return go.AddComponent<T>(); }

	/// <summary>A child of the object named after each empty object field of the script, with the field's component, as a saved scene holds them.</summary>
	public static T Fill<T>(T script) where T : Component
	{
		foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
		{
			if (!fillable.Contains(f.FieldType) && !(typeof(Renderer).IsAssignableFrom(f.FieldType))) continue;
			if (f.GetValue(script) as Object) continue;
			Transform existing = script.transform.Find(f.Name);
			GameObject child = existing != null ? existing.gameObject : Obj(f.Name, script.gameObject);
			object value = child;
			if (f.FieldType == typeof(Transform)) value = child.transform;
			else if (f.FieldType != typeof(GameObject)) value = child.GetComponent(f.FieldType) ?? child.AddComponent(f.FieldType == typeof(Renderer) ? typeof(MeshRenderer) : f.FieldType);
			f.SetValue(script, value);
		}
		return script;
	}

	/// <summary>Gives a fresh object a renderer so that its texture can be shown.</summary>
	public static GameObject WithRenderer(GameObject go) { if (go.renderer == null) go.AddComponent<MeshRenderer>(); return go; }

	static void RegisterAssets()
	{
		foreach (string path in TexturePaths()) Resources.Register(path, new Texture2D { name = path.Substring(path.LastIndexOf('/') + 1) });
		foreach (string path in ClipPaths()) Resources.Register(path, new AudioClip { name = path.Substring(path.LastIndexOf('/') + 1) });
		Resources.Register("Super_Teddy_Intro_v01", new TextAsset { name = "Super_Teddy_Intro_v01", bytes = new byte[16] });
		GameObject ball = Obj("canonball");
		ball.AddComponent<SphereCollider>();
		ball.AddComponent<Rigidbody>();
		Resources.Register("canonball", ball);
		foreach (string fx in new[] { "coin", "killParticle", "DieEnemyParticle", "EnemyKillParticles", "CFX_Firework", "CFX3_Hit_Light_B_Air" })
			Resources.Register(fx, Obj(fx, null, fx == "coin" ? "coin" : null));
	}

	static IEnumerable<string> TexturePaths()
	{
		yield return "custome/body/Bear_Body";
		for (int i = 1; i <= 5; i++) yield return "custome/body/Bear_Body_" + i;
		for (int i = 1; i <= 9; i++) yield return "custome/mask/Texture/mask_" + i;
	}

	static IEnumerable<string> ClipPaths()
	{
		foreach (string m in new[] { "Main_Theme_normal_version", "Main_Theme_mystic Version", "Theme_1_Variation_x-mas", "Theme_1_Variation_dessert", "Theme_1_Variation_jungle" })
			yield return "BgMusic/" + m;
		foreach (string s in new[] { "level_won", "level_lost", "teddy_jump_1", "lollipop_collect_1", "attack_sound_5", "teddy_hurt_1", "enemy_hurt_1", "bee_sound_2", "Old/Button_Press_Designed (mono)", "pop_up_1", "TeddyDie", "EnemyDie", "enemy_roar_3" })
			yield return "Sounds/" + s;
	}

	// ---- running ----

	/// <summary>One frame, with the finger's touch as it stands.</summary>
	public static void Frame()
	{
		Input.touchList.Clear();
		if (touching || lifting)
		{
			TouchPhase phase = lifting ? TouchPhase.Ended : touchBegan ? TouchPhase.Began : TouchPhase.Stationary;
			Input.touchList.Add(new Touch { fingerId = 0, position = touchAt, phase = phase });
			touchBegan = false;
			if (lifting) touching = lifting = false;
		}
		Engine.Frame();
	}

	public static void Frames(int n) { for (int i = 0; i < n; i++) Frame(); }

	/// <summary>The object a name or path names: the first such in creation order, inactive ones too unless activeOnly.</summary>
	public static GameObject Find(string path, bool activeOnly = false) { return Engine.Find(path, activeOnly); }

	static GameObject Need(string path, bool activeOnly = false)
	{
		GameObject go = Find(path, activeOnly);
		if (go == null) throw new ArgumentException("no " + (activeOnly ? "active " : "") + "object " + path);
		return go;
	}

	/// <summary>Runs one command line and prints what it shows.</summary>
	public static void Execute(string line)
	{
		int hash = line.IndexOf('#');
		string text = (hash >= 0 ? line.Substring(0, hash) : line).Trim();
		if (text.Length == 0) return;
		Console.WriteLine("> " + text);
		string[] a = CommandWords(text);
		try { Run(a); }
		catch (Exception e) when (e is ArgumentException || e is FormatException || e is IndexOutOfRangeException)
		{
			Console.WriteLine("host: " + e.Message);
		}
	}

	/// <summary>Words split at spaces; a name with spaces is quoted ("Lock Img"), or is the whole rest after show, click, press or release.</summary>
	static string[] CommandWords(string text)
	{
		string[] first = text.Split(new[] { ' ' }, 2);
		if (first.Length == 2 && new[] { "show", "click", "press", "release" }.Contains(first[0])) return new[] { first[0], first[1].Trim().Trim('"') };
		return System.Text.RegularExpressions.Regex.Matches(text, "\"([^\"]*)\"|(\\S+)").Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToArray();
	}

	static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

	static void Run(string[] a)
	{
		switch (a[0])
		{
			case "load": Application.LoadLevel(int.Parse(a[1])); Frame(); break;
			case "frames": Frames(int.Parse(a[1])); break;
			case "wait": Frames((int)Math.Round(F(a[1]) / Engine.FrameTime)); break;
			case "click": Click(Need(a[1], true)); Frame(); break;
			case "press":
			case "release":
				GameObject p = Need(a[1], true);
				UIEventListener l = p.GetComponent<UIEventListener>();
				if (l != null && l.onPress != null) l.onPress(p, a[0] == "press");
				p.SendMessage("OnPress", a[0] == "press", SendMessageOptions.DontRequireReceiver);
				Frame();
				break;
			case "touch": touchAt = new Vector2(F(a[1]), F(a[2])); touchBegan = !touching; touching = true; lifting = false; Frame(); break;
			case "untouch": if (touching) lifting = true; Frame(); break;
			case "button": Input.buttonsDown.Add(a[1]); Frame(); break;
			case "keyup": Input.keysUp.Add((KeyCode)Enum.Parse(typeof(KeyCode), a[1])); Frame(); break;
			case "trigger": Contact(a, "OnTriggerEnter", false); break;
			case "trigger-stay": Contact(a, "OnTriggerStay", false); break;
			case "trigger-exit": Contact(a, "OnTriggerExit", false); break;
			case "collide": Contact(a, "OnCollisionEnter", true); break;
			case "collide-stay": Contact(a, "OnCollisionStay", true); break;
			case "collide-exit": Contact(a, "OnCollisionExit", true); break;
			case "move": Need(a[1]).transform.position = new Vector3(F(a[2]), F(a[3]), F(a[4])); break;
			case "show": Console.WriteLine(Show(Need(a[1]))); break;
			case "get": Console.WriteLine(Get(Need(a[1]), a[2], a[3])); break;
			case "pref": Console.WriteLine(Pref(a[1])); break;
			case "lang":
				Application.systemLanguage = (SystemLanguage)Enum.Parse(typeof(SystemLanguage), a[1]);
				// As on a device started in that language: the kept Localisation goes, so the next load's picks its table.
				if (Localisation.myOBJ) Object.DestroyImmediate(Localisation.myOBJ.gameObject);
				break;
			case "screen": Screen.width = int.Parse(a[1]); Screen.height = int.Parse(a[2]); break;
			default: throw new ArgumentException("unknown command " + a[0]);
		}
	}

	/// <summary>An NGUI click: the listener's onClick, and OnClick sent to the object's scripts.</summary>
	public static void Click(GameObject go)
	{
		UIEventListener l = go.GetComponent<UIEventListener>();
		if (l != null && l.onClick != null) l.onClick(go);
		go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>Each side's scripts get the other's collider (or the collision with it), then one frame.</summary>
	static void Contact(string[] a, string message, bool collision)
	{
		GameObject x = Need(a[1]), y = Need(a[2]);
		// As in Unity, an object inactive in the hierarchy or with its collider disabled sends and gets nothing.
		if (!Touchable(x) || !Touchable(y)) { Frame(); return; }
		Deliver(x, y, message, collision);
		Deliver(y, x, message, collision);
		if (collision) { Rest(x, y, message == "OnCollisionExit"); Rest(y, x, message == "OnCollisionExit"); }
		Frame();
	}

	static bool Touchable(GameObject go) { return go.activeInHierarchy && (go.collider == null || go.collider.enabled); }

	/// <summary>As the solver holds a body up: a solid below the body that touches it is the body's ground until the exit.</summary>
	static void Rest(GameObject a, GameObject b, bool exit)
	{
		Rigidbody body = a.GetComponentInParent<Rigidbody>();
		Collider solid = b.collider;
		if (body == null || solid == null || solid.isTrigger || body == b.GetComponentInParent<Rigidbody>()) return;
		if (exit) { if (body.ground == solid) body.ground = null; }
		else if (solid.bounds.center.y < a.transform.position.y) body.ground = solid;
	}

	static void Deliver(GameObject to, GameObject other, string message, bool collision)
	{
		if (!to.activeInHierarchy) return;
		object arg = collision ? (object)new Collision(other) : (other.collider ?? other.AddComponent<BoxCollider>());
		to.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
	}

	public static string Pref(string key)
	{
		object v;
		return PlayerPrefs.values.TryGetValue(key, out v) ? key + " = " + Convert.ToString(v, CultureInfo.InvariantCulture) : key + " unset";
	}

	public static string Show(GameObject go)
	{
		List<string> parts = new List<string> { go.name, go.activeInHierarchy ? "active" : "inactive", "pos " + go.transform.position, "tag " + go.tag };
		UILabel label = go.GetComponent<UILabel>();
		if (label != null) parts.Add("label \"" + label.text + "\"");
		Renderer r = go.renderer;
		if (r != null && r.material.mainTexture != null) parts.Add("texture " + r.material.mainTexture.name);
		Animator an = go.GetComponent<Animator>();
		if (an != null)
			parts.Add("animator {" + string.Join(", ", an.parameters.Select(p => p.Key + "=" + p.Value)) + "}" + (an.lastState != null ? " state " + an.lastState : ""));
		Animation anim = go.animation;
		if (anim != null && anim.lastPlayed != null) parts.Add("animation " + anim.lastPlayed + (anim.isPlaying ? " playing" : " stopped"));
		AudioSource au = go.audio;
		if (au != null && au.clip != null) parts.Add("audio " + au.clip.name + (au.isPlaying ? " playing" : " stopped"));
		List<string> more = go.GetComponents<AudioSource>().Where(x => x != au && x.isPlaying && x.clip != null).Select(x => x.clip.name).Distinct().ToList();
		if (more.Count > 0) parts.Add("also playing " + string.Join(", ", more));
		return string.Join(" | ", parts);
	}

	public static string Get(GameObject go, string componentName, string member)
	{
		Component c = go.GetComponents<Component>().FirstOrDefault(x => x.GetType().Name == componentName);
		if (c == null) throw new ArgumentException(go.name + " has no " + componentName);
		const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
		FieldInfo f = c.GetType().GetField(member, all);
		PropertyInfo p = f == null ? c.GetType().GetProperty(member, all) : null;
		if (f == null && p == null) throw new ArgumentException(componentName + " has no " + member);
		object v = f != null ? f.GetValue(c) : p.GetValue(c);
		return componentName + "." + member + " = " + Convert.ToString(v, CultureInfo.InvariantCulture);
	}
}
