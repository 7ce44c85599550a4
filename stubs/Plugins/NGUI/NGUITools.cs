// Replacement for NGUI's NGUITools (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

static public class NGUITools
{
	/// <summary>
	/// A random integer from min to max, both included.
	/// </summary>
	static public int RandomRange (int min, int max)
	{
		if (min >= max) return min;
		return Random.Range(min, max + 1);
	}
}
