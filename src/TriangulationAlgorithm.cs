/*
 * DTSweep is the sole member, so a default value selects it.
 */
namespace UnityEngine.ProBuilder.Poly2Tri;

public enum TriangulationAlgorithm
{
	DTSweep
}
