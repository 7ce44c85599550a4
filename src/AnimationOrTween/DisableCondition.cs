using UnityEngine;

namespace AnimationOrTween
{
	/// <summary>
	/// What to do on the destination object after the animation finishes playing.
	/// </summary>
	
	public enum DisableCondition
	{
		/// <summary>
		/// Signs match Direction, so -1 pairs with Reverse and 1 with Forward.
		/// </summary>
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}
}
