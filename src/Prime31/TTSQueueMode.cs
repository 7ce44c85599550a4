/*
 * Two queue modes, Flush and Add, each fixed to an explicit integer, 0 and 1.
 */
using UnityEngine;


namespace Prime31
{
	public enum TTSQueueMode
	{
		Flush = 0,
		Add = 1
	}
}
