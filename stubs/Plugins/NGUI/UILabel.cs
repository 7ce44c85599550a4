// Replacement for NGUI's UILabel (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// A text label: keeps the text it was given, for the host to show.
/// </summary>
public class UILabel : MonoBehaviour
{
	public string text = "";
}
