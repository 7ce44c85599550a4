using UnityEngine;

namespace AnimationOrTween
{
	/// <summary>
	/// Play direction -- whether an animation is played forward or in reverse.
	/// </summary>
	
	public enum Direction
	{
		/// <summary>
		/// Values -1, 0 and 1 let a direction act as a sign, with Toggle as zero.
		/// </summary>
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}
}
