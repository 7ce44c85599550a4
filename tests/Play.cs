// Runs host commands as the example does and hands back what they printed.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
	/// <summary>Starts the host afresh (scene 0), runs the commands and returns what they printed.</summary>
	public static string Fresh(params string[] commands)
	{
		TextWriter old = Console.Out;
		StringWriter sw = new StringWriter();
		Console.SetOut(sw);
		try { Host.Start(); } finally { Console.SetOut(old); }
		return Run(commands);
	}

	/// <summary>Runs more commands in the running host.</summary>
	public static string Run(params string[] commands)
	{
		TextWriter old = Console.Out;
		StringWriter sw = new StringWriter();
		Console.SetOut(sw);
		try { foreach (string c in commands) Host.Execute(c); }
		finally { Console.SetOut(old); }
		return sw.ToString();
	}

	public static GameObject Obj(string path) { return Host.Find(path); }
	public static bool Active(string path) { return Host.Find(path).activeInHierarchy; }
	public static int Pref(string key) { return PlayerPrefs.GetInt(key); }
}
