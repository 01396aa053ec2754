/*
 * Input kinds to triangulate; Unconstrained is value zero, so it is the default.
 */
namespace UnityEngine.ProBuilder.Poly2Tri;

public enum TriangulationMode
{
	Unconstrained,
	Constrained,
	Polygon
}
