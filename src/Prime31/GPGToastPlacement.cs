/*
 * Three placement choices, Top, Bottom and Center, each fixed to an explicit integer from 0 to 2.
 */
using UnityEngine;
using Prime31;

namespace Prime31
{
	public enum GPGToastPlacement
	{
		Top = 0,
		Bottom = 1,
		Center = 2
	}
}
