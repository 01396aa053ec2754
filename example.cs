#:project src
/*
 * Prints each enum's unset value.
 */
using UnityEngine.ProBuilder.Poly2Tri;

System.Console.WriteLine($"{default(Orientation)} {default(TriangulationAlgorithm)} {default(TriangulationMode)}");
