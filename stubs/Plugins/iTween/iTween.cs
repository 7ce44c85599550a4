// Replacement for iTween (no iTween here): called members only, written from the game's callers.
using UnityEngine;
using System.Collections;

/// <summary>
/// One tween, run by Update on the object it was added to; it removes itself when done.
/// Pause and Resume turn an object's tweens off and on.
/// </summary>
public class iTween : MonoBehaviour
{
	public enum EaseType
	{
		linear,
		easeOutElastic,
	}

	enum Kind { Value, Rotate }

	Kind mKind;
	float mTime;
	float mElapsed;
	EaseType mEase = EaseType.linear;
	bool mIgnoreTimeScale;
	bool mDone;

	// ValueTo
	float mFrom;
	float mTo;
	string mOnUpdate;
	string mOnComplete;

	// RotateTo
	Quaternion mStartRotation;
	Quaternion mEndRotation;
	Vector3 mEndAngles;

	/// <summary>
	/// Runs a number from "from" to "to" over "time" seconds with "easetype" (an EaseType's name),
	/// in real time when "ignoretimescale". Each frame the value is sent to the target's "onupdate"
	/// method; at the end "oncomplete" is sent.
	/// </summary>
	static public void ValueTo (GameObject target, Hashtable args)
	{
		iTween tween = target.AddComponent<iTween>();
		tween.mKind = Kind.Value;
		tween.mFrom = System.Convert.ToSingle(args["from"]);
		tween.mTo = System.Convert.ToSingle(args["to"]);
		tween.mTime = System.Convert.ToSingle(args["time"]);
		tween.mIgnoreTimeScale = (bool)args["ignoretimescale"];
		tween.mOnUpdate = (string)args["onupdate"];
		tween.mOnComplete = (string)args["oncomplete"];
		tween.mEase = (EaseType)System.Enum.Parse(typeof(EaseType), (string)args["easetype"]);
	}

	/// <summary>
	/// Turns the object to the euler angles over time seconds. Asked again for the same angles while
	/// turning, it keeps going; for other angles it turns from where it is now.
	/// </summary>
	static public void RotateTo (GameObject target, Vector3 eulerAngles, float time)
	{
		iTween tween = null;
		foreach (iTween t in target.GetComponents<iTween>())
			if (t.mKind == Kind.Rotate && !t.mDone) tween = t;

		if (tween != null && tween.mEndAngles == eulerAngles) return;
		if (tween == null)
		{
			tween = target.AddComponent<iTween>();
			tween.mKind = Kind.Rotate;
		}
		tween.mEndAngles = eulerAngles;
		tween.mStartRotation = target.transform.rotation;
		tween.mEndRotation = Quaternion.Euler(eulerAngles);
		tween.mTime = time;
		tween.mElapsed = 0f;
	}

	/// <summary>
	/// Called every frame: turns the object a step toward the euler angles, closing most of the gap
	/// within about time seconds.
	/// </summary>
	static public void RotateUpdate (GameObject target, Vector3 eulerAngles, float time)
	{
		Transform t = target.transform;
		float step = (time > 0f) ? Mathf.Clamp01(Time.deltaTime * 5f / time) : 1f;
		t.rotation = Quaternion.Slerp(t.rotation, Quaternion.Euler(eulerAngles), step);
	}

	static public void Pause (GameObject target)
	{
		foreach (iTween t in target.GetComponents<iTween>()) t.enabled = false;
	}

	static public void Resume (GameObject target)
	{
		foreach (iTween t in target.GetComponents<iTween>()) t.enabled = true;
	}

	void Update ()
	{
		if (mDone) return;
		mElapsed += mIgnoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
		float p = (mTime > 0f) ? Mathf.Clamp01(mElapsed / mTime) : 1f;
		float e = Ease(mEase, p);

		if (mKind == Kind.Rotate)
		{
			transform.rotation = Quaternion.Slerp(mStartRotation, mEndRotation, e);
		}
		else
		{
			gameObject.SendMessage(mOnUpdate, mFrom + (mTo - mFrom) * e);
		}

		if (p >= 1f)
		{
			mDone = true;
			if (mKind == Kind.Rotate) transform.rotation = mEndRotation;
			if (!string.IsNullOrEmpty(mOnComplete)) gameObject.SendMessage(mOnComplete);
			Destroy(this);
		}
	}

	static float Ease (EaseType ease, float t)
	{
		switch (ease)
		{
			case EaseType.easeOutElastic:
				// Shoots past the end and settles on it: a sine of period 0.3 dying away as 2^(-10t).
				if (t <= 0f) return 0f;
				if (t >= 1f) return 1f;
				const float period = 0.3f;
				return Mathf.Pow(2f, -10f * t) * Mathf.Sin((t - period / 4f) * (2f * Mathf.PI) / period) + 1f;
			default:
				return t;
		}
	}
}
