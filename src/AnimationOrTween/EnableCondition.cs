using UnityEngine;

namespace AnimationOrTween
{
	/// <summary>
	/// What to do with the object that's being activated (works for all activation types).
	/// On -> Current active state is not changed
	/// On | DS -> Calls SetActive(true) on the object first
	/// </summary>
	
	public enum EnableCondition
	{
		/// <summary>
		/// Explicit values keep saved settings stable if members are reordered.
		/// </summary>
		DoNothing = 0,
		EnableThenPlay = 1,
		IgnoreDisabledState = 2,
	}
}
