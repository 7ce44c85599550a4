// Stand-in for Unity's engine (UnityEngine.dll): time, input, screen, application, resources, saved
// preferences, logging and the inspector attributes, as the scripts use them. A host sets the inputs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	/// <summary>
	/// Engine state lives in static fields that a host drives: Time.Advance adds each frame's step
	/// times timeScale, Input keeps the host's touches, buttons and keys until EndFrame clears the
	/// buttons and keys, and Resources hands back assets registered under a path.
	/// </summary>
	public static class Time
	{
		public static float timeScale = 1;
		// Summed in double, so that long runs keep whole frames.
		static double scaled;
		public static float time { get { return (float)scaled; } }
		public static float deltaTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float fixedDeltaTime = Engine.FrameTime;
		internal static void Advance(float dt)
		{
			unscaledDeltaTime = dt;
			deltaTime = dt * timeScale;
			scaled += (double)dt * timeScale;
		}
		internal static void Reset() { scaled = 0; timeScale = 1; }
	}

	public enum TouchPhase { Began, Stationary, Ended }

	public struct Touch
	{
		public int fingerId;
		public Vector2 position;
		public TouchPhase phase;
	}

	public enum KeyCode { LeftControl }

	/// <summary>The host sets the touches, buttons and keys of the next frame.</summary>
	public static class Input
	{
		public static List<Touch> touchList = new List<Touch>();
		public static HashSet<string> buttonsDown = new HashSet<string>();
		public static HashSet<KeyCode> keysUp = new HashSet<KeyCode>();
		public static int touchCount { get { return touchList.Count; } }
		public static Touch[] touches { get { return touchList.ToArray(); } }
		public static Touch GetTouch(int i) { return touchList[i]; }
		public static bool GetButtonDown(string name) { return buttonsDown.Contains(name); }
		public static bool GetKeyUp(KeyCode key) { return keysUp.Contains(key); }
		internal static void EndFrame()
		{
			buttonsDown.Clear();
			keysUp.Clear();
		}
	}

	public static class Screen
	{
		/// <summary>
		/// Both stay at 1280 by 720 unless a host assigns them, where Unity reports the real screen
		/// size.
		/// </summary>
		public static int width = 1280;
		public static int height = 720;
	}

	public enum SystemLanguage
	{
		Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English,
		Estonian, Faroese, Finnish, French, German, Greek, Hebrew, Hungarian, Icelandic, Indonesian, Italian,
		Japanese, Korean, Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian,
		Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, Unknown
	}

	public static class Application
	{
		internal static int level;
		public static SystemLanguage systemLanguage = SystemLanguage.English;
		public static string persistentDataPath = Path.Combine(Path.GetTempPath(), "unity-persistent");
		public static int loadedLevel { get { return level; } }
		public static void LoadLevel(int index) { Engine.LoadLevel(index); }
		/// <summary>
		/// Only prints the address, where Unity opens it in the system's browser.
		/// </summary>
		public static void OpenURL(string url) { Console.WriteLine("OpenURL: " + url); }
	}

	/// <summary>Blank placeholder assets that a host registers under their paths.</summary>
	public static class Resources
	{
		static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

		public static void Register(string path, Object asset)
		{
			GameObject go = asset as GameObject;
			if (go != null) foreach (Transform t in go.GetComponentsInChildren<Transform>(true)) t.gameObject.asset = true;
			if (asset.name == null) asset.name = Path.GetFileName(path);
			assets[path] = asset;
		}
		public static Object Load(string path)
		{
			Object o;
			return assets.TryGetValue(path, out o) ? o : null;
		}
		public static Object Load(string path, Type type)
		{
			Object o = Load(path);
			return o != null && type.IsInstanceOfType(o) ? o : null;
		}
	}

	/// <summary>In memory for the process, each key typed as it was last set.</summary>
	public static class PlayerPrefs
	{
		public static readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { object v; return values.TryGetValue(key, out v) && v is int ? (int)v : defaultValue; }
		public static void SetInt(string key, int value) { values[key] = value; }
		public static void SetFloat(string key, float value) { values[key] = value; }
		public static void DeleteAll() { values.Clear(); }
	}

	public static class Debug
	{
		static string Text(object m) { return Convert.ToString(m, CultureInfo.InvariantCulture); }
		public static void Log(object message) { Console.WriteLine(Text(message)); }
		public static void LogWarning(object message) { Console.WriteLine("warning: " + Text(message)); }
		public static void LogError(object message) { Console.WriteLine("error: " + Text(message)); }
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class PropertyAttribute : Attribute { public int order { get; set; } }
	/// <summary>
	/// The height and header arguments are dropped here, where Unity keeps them in the attributes'
	/// height and header fields.
	/// </summary>
	public class SpaceAttribute : PropertyAttribute { public SpaceAttribute(float height) { } }
	public class HeaderAttribute : PropertyAttribute { public HeaderAttribute(string header) { } }
	[AttributeUsage(AttributeTargets.Class)] public class ExecuteInEditMode : Attribute { }
	[AttributeUsage(AttributeTargets.Class)] public class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
}
