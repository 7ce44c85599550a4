// Replacement for iTween's iTweenPath (no iTween here): called members only, written from the game's callers.
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The points of a path in the scene.
/// </summary>
public class iTweenPath : MonoBehaviour
{
	public List<Vector3> nodes = new List<Vector3>();
}
