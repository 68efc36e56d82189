using UnityEngine;
using Xunit;

/// <summary>Compares two vectors component by component to <paramref name="precision"/> decimal places.</summary>
internal static class VectorAssert
{
	internal static void AssertNear(Vector3 expected, Vector3 actual, int precision = 4)
	{
		Assert.Equal(expected.x, actual.x, precision);
		Assert.Equal(expected.y, actual.y, precision);
		Assert.Equal(expected.z, actual.z, precision);
	}
}
