/*
 * Enum of turn directions; an unset Orientation defaults to CW, value zero.
 */
namespace UnityEngine.ProBuilder.Poly2Tri;

public enum Orientation
{
	CW,
	CCW,
	Collinear
}
