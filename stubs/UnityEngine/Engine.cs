// Stand-in for Unity's engine (UnityEngine.dll): the player loop that Unity runs and a host drives here.
// Frames of 0.02 s: Start, FixedUpdate and the physics step, Update, coroutines and Invokes, LateUpdate,
// then the destroys and the scene load that the frame asked for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		public const float FrameTime = 0.02f;
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<KeyValuePair<float, Object>> pendingDestroys = new List<KeyValuePair<float, Object>>();
		internal static bool loading;
		internal static int pendingLevel = -1;
		static bool inFrame;

		/// <summary>The host builds scene n here, as Unity loads a saved scene.</summary>
		public static Action<int> sceneBuilder;
		/// <summary>Frames run since the start; a coroutine resumes at most once a frame.</summary>
		static int frameCount;

		internal class Invocation
		{
			public string method;
			public float at, repeat;
		}

		internal static IEnumerable<GameObject> Live() { return objects.Where(o => !o.destroyed && !o.asset).ToList(); }
		/// <summary>The first live object, in creation order, that a name or a path of names ends at; only active ones if asked.</summary>
		public static GameObject Find(string path, bool activeOnly)
		{
			string[] parts = path.Trim('/').Split('/');
			foreach (GameObject go in Live())
			{
				if (go.name != parts[parts.Length - 1] || (activeOnly && !go.activeInHierarchy)) continue;
				Transform t = go.transform;
				bool ok = true;
				for (int i = parts.Length - 2; i >= 0 && ok; i--)
				{
					t = t.parent;
					ok = t != null && t.name == parts[i];
				}
				if (ok) return go;
			}
			return null;
		}

		internal static Type FindType(string name)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(name) ?? a.GetType("UnityEngine." + name);
				if (t != null) return t;
			}
			return null;
		}

		internal static MethodInfo FindMethod(Type t, string name)
		{
			for (; t != null; t = t.BaseType)
			{
				MethodInfo m = t.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
				if (m != null) return m;
			}
			return null;
		}

		/// <summary>Calls a script's method by name, as Unity's messages do. An exception is printed and the caller goes on.</summary>
		internal static bool Call(Component c, string method, object value)
		{
			MethodInfo m = FindMethod(c.GetType(), method);
			if (m == null) return false;
			try
			{
				object[] args = m.GetParameters().Length == 0 ? null : new object[] { value };
				object r = m.Invoke(m.IsStatic ? null : c, args);
				if (r is IEnumerator && c is MonoBehaviour) ((MonoBehaviour)c).StartCoroutine((IEnumerator)r);
			}
			catch (TargetInvocationException e) { Report(e.InnerException); }
			return true;
		}

		internal static void Report(Exception e)
		{
			Console.WriteLine("exception: " + e.GetType().Name + ": " + e.Message + " " + FirstFrame(e));
		}
		static string FirstFrame(Exception e)
		{
			string st = e.StackTrace ?? "";
			string line = st.Split('\n').Select(l => l.Trim()).FirstOrDefault(l => l.Length > 0) ?? "";
			return line.Length > 0 ? "(" + line + ")" : "";
		}

		internal static List<MonoBehaviour> Enabled(GameObject root)
		{
			return root.GetComponentsInChildren<MonoBehaviour>(true).Where(b => b.enabled && b.go.activeInHierarchy && b.awoken).ToList();
		}

		/// <summary>After SetActive: wakes what never woke, and sends OnEnable/OnDisable.</summary>
		internal static void AfterActivation(GameObject root, List<MonoBehaviour> before)
		{
			if (loading || root.asset || root.destroyed) return;
			foreach (MonoBehaviour b in before)
				if (!b.go.activeInHierarchy) Call(b, "OnDisable", null);
			Wake(root.GetComponentsInChildren<MonoBehaviour>(true).Where(b => b.go.activeInHierarchy), before);
		}

		static void Wake(IEnumerable<MonoBehaviour> behaviours, List<MonoBehaviour> alreadyEnabled)
		{
			foreach (MonoBehaviour b in behaviours.ToList())
			{
				if (b.destroyed || !b.go.activeInHierarchy) continue;
				if (!b.awoken)
				{
					b.awoken = true;
					Call(b, "Awake", null);
					if (b.enabled && !b.destroyed) Call(b, "OnEnable", null);
				}
				else if (b.enabled && alreadyEnabled != null && !alreadyEnabled.Contains(b)) Call(b, "OnEnable", null);
			}
		}

		internal static void ComponentAdded(Component c)
		{
			MonoBehaviour b = c as MonoBehaviour;
			if (b == null || loading || c.go.asset || !c.go.activeInHierarchy) return;
			Wake(new[] { b }, null);
		}

		/// <summary>Loads scene n: every object not kept is destroyed, the host builds the scene, then its scripts wake.</summary>
		public static void LoadLevel(int n)
		{
			if (inFrame) { pendingLevel = n; return; }
			foreach (GameObject go in Live().ToList())
				if (!go.transform.root.gameObject.keep) DestroyNow(go);
			objects.RemoveAll(o => o.destroyed);
			Application.level = n;
			loading = true;
			try { if (sceneBuilder != null) sceneBuilder(n); }
			finally { loading = false; }
			Wake(Live().SelectMany(go => go.components.OfType<MonoBehaviour>()).ToList(), null);
		}

		/// <summary>Starts the player afresh: no objects, nothing pending, the clock at 0.</summary>
		public static void Restart()
		{
			foreach (GameObject go in Live().ToList()) DestroyNow(go);
			objects.Clear();
			pendingDestroys.Clear();
			pendingLevel = -1;
			frameCount = 0;
			Time.Reset();
		}

		/// <summary>Runs one frame of 0.02 s.</summary>
		public static void Frame()
		{
			inFrame = true;
			try
			{
				frameCount++;
				Time.Advance(FrameTime);
				StartAll();
				if (Time.timeScale > 0)
				{
					// FixedUpdate runs exactly once per frame here and not at all at timeScale 0,
					// where Unity runs it as many times as whole fixed steps fit into the time
					// that passed, which can be zero, one or several.
					Each("FixedUpdate");
					Physics.Step(Time.fixedDeltaTime * Time.timeScale);
				}
				StartAll();
				Each("Update");
				RunScheduled();
				Each("LateUpdate");
				Input.EndFrame();
				DoDestroys();
			}
			finally { inFrame = false; }
			if (pendingLevel >= 0)
			{
				int n = pendingLevel;
				pendingLevel = -1;
				LoadLevel(n);
			}
		}

		static IEnumerable<MonoBehaviour> Running()
		{
			return Live().Where(go => go.activeInHierarchy).SelectMany(go => go.components.OfType<MonoBehaviour>())
				.Where(b => b.enabled && b.awoken && !b.destroyed).ToList();
		}

		static void StartAll()
		{
			foreach (MonoBehaviour b in Running())
				if (!b.started && !b.destroyed) { b.started = true; Call(b, "Start", null); }
		}

		static void Each(string method)
		{
			foreach (MonoBehaviour b in Running())
				if (b.started && !b.destroyed && b.enabled && b.go.activeInHierarchy) Call(b, method, null);
		}

		static void RunScheduled()
		{
			// Coroutines on inactive objects are only skipped here and go on where they left off
			// once the object is active again, where Unity stops them for good when the object is
			// deactivated.
			foreach (GameObject go in Live().Where(g => g.activeInHierarchy))
				foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToList())
				{
					if (b.destroyed) continue;
					foreach (Coroutine c in b.coroutines.ToList()) Advance(c);
					b.coroutines.RemoveAll(c => c.done);
					if (!b.enabled) continue;
					foreach (Invocation i in b.invokes.ToList())
					{
						if (i.at > Time.time + 1e-4f || b.destroyed) continue;
						if (i.repeat > 0) i.at += i.repeat; else b.invokes.Remove(i);
						Call(b, i.method, null);
					}
				}
		}

		/// <summary>Runs a coroutine up to its next wait.</summary>
		internal static void Advance(Coroutine c)
		{
			if (c.done || c.waitFrame == frameCount || (c.waitUntil >= 0 && Time.time + 1e-4f < c.waitUntil)) return;
			c.waitUntil = -1;
			while (c.stack.Count > 0)
			{
				IEnumerator e = c.stack.Peek();
				bool more;
				try { more = e.MoveNext(); }
				catch (Exception ex) { Report(ex); c.done = true; return; }
				if (!more) { c.stack.Pop(); continue; }
				object y = e.Current;
				if (y is WaitForSeconds) c.waitUntil = Time.time + ((WaitForSeconds)y).seconds;
				else if (y is IEnumerator) { c.stack.Push((IEnumerator)y); continue; }
				else if (y is Coroutine) { c.waitUntil = -1; }
				c.waitFrame = frameCount;
				return;
			}
			c.done = true;
		}

		static void DoDestroys()
		{
			List<KeyValuePair<float, Object>> due = pendingDestroys.Where(p => p.Key <= Time.time + 1e-4f).ToList();
			foreach (KeyValuePair<float, Object> p in due)
			{
				pendingDestroys.Remove(p);
				DestroyNow(p.Value);
			}
			objects.RemoveAll(o => o.destroyed);
		}

		internal static void DestroyNow(Object o)
		{
			if (!o) return;
			GameObject go = o as GameObject;
			if (go != null)
			{
				foreach (Transform child in go.transform.children.ToList()) DestroyNow(child.gameObject);
				foreach (Component c in go.components.ToList()) DestroyNow(c);
				go.destroyed = true;
				if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
				return;
			}
			Component comp = (Component)o;
			MonoBehaviour b = comp as MonoBehaviour;
			if (b != null && b.awoken)
			{
				if (b.enabled && b.go.activeInHierarchy) Call(b, "OnDisable", null);
				Call(b, "OnDestroy", null);
			}
			comp.destroyed = true;
			comp.go.components.Remove(comp);
		}

		/// <summary>Instantiate: copies an object and its children, pointing references inside the copy at the copy.</summary>
		internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			GameObject source = original as GameObject ?? ((Component)original).gameObject;
			Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			bool wasLoading = loading;
			loading = true;
			GameObject copy = CopyTree(source, null, map);
			foreach (KeyValuePair<Object, Object> pair in map.ToList())
				if (pair.Key is Component && !(pair.Key is Transform)) CopyFields(pair.Key, pair.Value, map);
			loading = wasLoading;
			copy.transform.localPosition = position ?? source.transform.position;
			copy.transform.localRotation = rotation ?? source.transform.rotation;
			copy.name = source.name + "(Clone)";
			if (!loading) Wake(copy.GetComponentsInChildren<MonoBehaviour>(true), null);
			return original is GameObject ? copy : map[original];
		}

		static GameObject CopyTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
		{
			GameObject go = new GameObject(source.name);
			go.tag = source.tag;
			go.layer = source.layer;
			go.active = source.active;
			map[source] = go;
			map[source.transform] = go.transform;
			if (parent != null) go.transform.parent = parent;
			go.transform.localPosition = source.transform.localPosition;
			go.transform.localRotation = source.transform.localRotation;
			go.transform.localScale = source.transform.localScale;
			foreach (Component c in source.components)
				if (!(c is Transform)) { Component n = (Component)Activator.CreateInstance(c.GetType()); go.Attach(n); map[c] = n; }
			foreach (Transform child in source.transform.children) CopyTree(child.gameObject, go.transform, map);
			return go;
		}

		static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
		{
			for (Type t = from.GetType(); t != typeof(Component) && t != null; t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (f.Name == "awoken" || f.Name == "started" || f.Name == "coroutines" || f.Name == "invokes") continue;
					object v = f.GetValue(from);
					Object ov = v as Object;
					if (!ReferenceEquals(ov, null) && map.ContainsKey(ov)) v = map[ov];
					else if (v is ICloneable && !(v is string) && !(v is Array)) v = ((ICloneable)v).Clone();
					if (!f.IsInitOnly) f.SetValue(to, v);
				}
		}
	}
}
