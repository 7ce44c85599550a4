// Replacement for NGUI's UIButtonScale (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// The press-scale effect of a button. The game only turns it off (Behaviour.enabled).
/// </summary>
public class UIButtonScale : MonoBehaviour
{
}
