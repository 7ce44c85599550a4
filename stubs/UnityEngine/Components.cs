// Stand-in for Unity's engine (UnityEngine.dll): the built-in components and assets the scripts touch.
// Plain physics only (velocity, forces, gravity); no collision solver, no renderer, no audio output:
// each keeps what it was told so that a host can show it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	[Flags]
	public enum RigidbodyConstraints
	{
		FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8,
		FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64,
		FreezeRotation = 112, FreezeAll = 126
	}

	public enum ForceMode { Force, Impulse, Acceleration }

	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public RigidbodyConstraints constraints;
		public bool useGravity = true;
		public bool isKinematic;
		public float mass = 1;
		public float drag;
		/// <summary>Not Unity's: the solid below that the host delivered a collision with, until the exit; the body does not sink into it.</summary>
		public Collider ground;

		public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
		public void AddForce(float x, float y, float z) { AddForce(new Vector3(x, y, z)); }
		public void AddForce(Vector3 force, ForceMode mode)
		{
			if (isKinematic) return;
			switch (mode)
			{
				case ForceMode.Force: velocity += force / mass * Engine.FrameTime; break;
				case ForceMode.Acceleration: velocity += force * Engine.FrameTime; break;
				case ForceMode.Impulse: velocity += force / mass; break;
			}
		}
		public void AddRelativeForce(Vector3 force) { AddForce(transform.rotation * force); }

		/// <summary>One physics step: gravity into velocity, the frozen axes held, velocity into position; a body inside its ground stands on its top, braked by friction.</summary>
		internal void Step(float dt)
		{
			if (isKinematic) return;
			if (useGravity) velocity += Physics.gravity * dt;
			if ((constraints & RigidbodyConstraints.FreezePositionX) != 0) velocity.x = 0;
			if ((constraints & RigidbodyConstraints.FreezePositionY) != 0) velocity.y = 0;
			if ((constraints & RigidbodyConstraints.FreezePositionZ) != 0) velocity.z = 0;
			if (drag > 0) velocity *= Mathf.Clamp01(1 - drag * dt);
			transform.position += velocity * dt;
			if (ground && ground.enabled && ground.bounds.Contains(transform.position))
			{
				Vector3 p = transform.position;
				transform.position = new Vector3(p.x, ground.bounds.max.y, p.z);
				if (velocity.y < 0) velocity.y = 0;
				// The default material's friction (0.6) brakes the sliding body.
				Vector3 slide = new Vector3(velocity.x, 0, velocity.z);
				velocity -= slide.normalized * Mathf.Min(slide.magnitude, 0.6f * -Physics.gravity.y * dt);
			}
		}
	}

	public class Collider : Component
	{
		bool isEnabled = true;
		public bool enabled { get { return isEnabled; } set { isEnabled = value; } }
		public bool isTrigger;
		public Vector3 center;
		/// <summary>Local size of the box that bounds it.</summary>
		public Vector3 size = Vector3.one;
		public Bounds bounds { get { return new Bounds(transform.TransformPoint(center), Vector3.Scale(transform.lossyScale, size)); } }
		public Rigidbody attachedRigidbody { get { return gameObject.GetComponentInParent<Rigidbody>(); } }
	}
	public class BoxCollider : Collider { }
	public class CapsuleCollider : Collider
	{
		public CapsuleCollider() { size = new Vector3(1, 2, 1); }
	}
	public class SphereCollider : Collider { }

	public class Collider2D : Behaviour
	{
		public Vector2 offset;
		public Vector2 size = new Vector2(1, 1);
		public Bounds bounds { get { return new Bounds(transform.position + (Vector3)offset, Vector3.Scale(transform.lossyScale, new Vector3(size.x, size.y, 0))); } }
	}
	public class BoxCollider2D : Collider2D { }

	public class Collision
	{
		public Collision(GameObject other) { gameObject = other; }
		public GameObject gameObject { get; private set; }
	}

	public struct RaycastHit
	{
		public Collider collider;
	}

	public struct RaycastHit2D
	{
		public Collider2D collider;
	}

	public static class Physics
	{
		public static Vector3 gravity = new Vector3(0, -9.81f, 0);

		internal static void Step(float dt)
		{
			foreach (GameObject go in Engine.Live().Where(g => g.activeInHierarchy).ToList())
				foreach (Rigidbody rb in go.GetComponents<Rigidbody>()) rb.Step(dt);
		}

		/// <summary>Tests the ray against every active collider's bounds; the nearest hit wins. The caster's own colliders are passed over when the ray starts inside them.</summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance)
		{
			hit = new RaycastHit();
			Vector3 dir = direction.normalized;
			float best = float.MaxValue;
			foreach (GameObject go in Engine.Live().Where(g => g.activeInHierarchy))
				foreach (Collider c in go.GetComponents<Collider>())
				{
					if (!c.enabled || c.isTrigger) continue;
					Bounds b = c.bounds;
					if (b.Contains(origin)) continue;
					float d = b.IntersectRay(origin, dir);
					if (d < 0 || d > maxDistance || d >= best) continue;
					best = d;
					hit = new RaycastHit { collider = c };
				}
			return hit.collider != null;
		}
	}

	public static class Physics2D
	{
		/// <summary>With a zero direction: the active 2D collider whose bounds hold the point (its x and y).</summary>
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
		{
			foreach (GameObject go in Engine.Live().Where(g => g.activeInHierarchy).Reverse())
				foreach (Collider2D c in go.GetComponents<Collider2D>())
				{
					if (!c.enabled) continue;
					Bounds b = c.bounds;
					if (origin.x >= b.min.x && origin.x <= b.max.x && origin.y >= b.min.y && origin.y <= b.max.y)
						return new RaycastHit2D { collider = c };
				}
			return new RaycastHit2D();
		}
	}

	public class Animator : Behaviour
	{
		/// <summary>The parameters as the scripts set them, in the order first set.</summary>
		public Dictionary<string, object> parameters = new Dictionary<string, object>();
		/// <summary>The state last asked for with Play, or the last trigger set.</summary>
		public string lastState;
		public void SetBool(string name, bool value) { parameters[name] = value; }
		public void SetFloat(string name, float value) { parameters[name] = value; }
		public void SetTrigger(string name) { parameters[name] = "trigger"; lastState = name; }
		public bool GetBool(string name) { object v; return parameters.TryGetValue(name, out v) && v is bool && (bool)v; }
		public void Play(string state, int layer, float normalizedTime) { lastState = state; }
	}

	public class Animation : Behaviour
	{
		public string lastPlayed;
		public bool isPlaying;
		public bool Play(string clip) { lastPlayed = clip; isPlaying = true; return true; }
		public void Stop() { isPlaying = false; }
	}

	public class Texture : Object { }
	public class Texture2D : Texture { }
	public class AudioClip : Object { }
	public class TextAsset : Object
	{
		public byte[] bytes = new byte[0];
	}

	public class Material : Object
	{
		public Texture mainTexture;
	}

	public class Renderer : Component
	{
		bool isEnabled = true;
		public bool enabled { get { return isEnabled; } set { isEnabled = value; } }
		public Material material = new Material();
	}
	public class MeshRenderer : Renderer { }

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1;
		public bool loop;
		public bool isPlaying;
		public void Play() { isPlaying = clip != null; }
		public void Stop() { isPlaying = false; }
		public void PlayOneShot(AudioClip c, float volumeScale) { }
	}

	/// <summary>Maps screen and world points one to one.</summary>
	public class Camera : Behaviour
	{
		public float orthographicSize = 5;
		public Rect rect = new Rect(0, 0, 1, 1);
		public float aspect { get { return (float)Screen.width / Screen.height; } }
		public static Camera main
		{
			get
			{
				foreach (Camera c in Object.FindObjectsOfType<Camera>()) if (c.enabled && c.tag == "MainCamera") return c;
				return null;
			}
		}
		public Vector3 WorldToScreenPoint(Vector3 p) { return p; }
		public Vector3 ScreenToWorldPoint(Vector3 p) { return p; }
	}
}
