// Replacement for iTween's iTweenEvent (no iTween here): the type only, as the game's callers only declare it.
using UnityEngine;

public class iTweenEvent : MonoBehaviour
{
}
