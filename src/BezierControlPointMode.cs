/*
 * Enum of three control point modes: Free, Aligned and Mirrored.
 */
using UnityEngine;

public enum BezierControlPointMode {

	Free,
	Aligned,
	Mirrored

}
