// Replacement for NGUI's UIButton (no NGUI here): called members only, written from the game's callers.
using UnityEngine;

/// <summary>
/// Marks a clickable button. The game only finds buttons by type and name and listens to their
/// objects through UIEventListener.
/// </summary>
public class UIButton : MonoBehaviour
{
}
