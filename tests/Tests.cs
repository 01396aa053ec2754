#:package xunit.v3@3.2.2
#:project ../src
/*
 * Each enum's unset value must be its first member.
 */
using UnityEngine.ProBuilder.Poly2Tri;
using Xunit;

public class DefaultTests
{
	[Fact] public void OrientationIsCW() => Assert.Equal(Orientation.CW, default);
	[Fact] public void AlgorithmIsDTSweep() => Assert.Equal(TriangulationAlgorithm.DTSweep, default);
	[Fact] public void ModeIsUnconstrained() => Assert.Equal(TriangulationMode.Unconstrained, default);
}
