using System;
using UnityEngine;
using Xunit;
using static ValueSmoother;

// Expected numbers worked by hand from ValueSmoother.cs: each window of 3 starts writing at slot 2.
public class ValueSmootherTests
{
	private static readonly float[] s_inputs = [4, 6, 8, 10];

	private static T Make<T>(SmootherType type, int samples) where T : ValueSmoother => (T)Create(type, samples, 0.5f);

	// Feeds s_inputs to the three kinds (the vectors carrying x in their components) and checks each
	// result against the expected float.
	private static void AssertEveryKind(Func<float, float> floats, Func<Vector2, Vector2> vec2s, Func<Vector3, Vector3> vec3s, float[] expected)
	{
		for (int i = 0; i < s_inputs.Length; i++)
		{
			float x = s_inputs[i], e = expected[i];
			Assert.Equal(e, floats(x), 4);
			Vector2 v2 = vec2s(new Vector2(x, 2 * x));
			Assert.Equal(e, v2.x, 4);
			Assert.Equal(2 * e, v2.y, 4);
			Vector3 v3 = vec3s(new Vector3(0, x, -x));
			Assert.Equal(0f, v3.x, 4);
			Assert.Equal(e, v3.y, 4);
			Assert.Equal(-e, v3.z, 4);
		}
	}

	[Fact]
	public void Smooth_ScalesByTheCountUntilTheWeightTotal_ThenTakesOutTheOldest()
	{
		s_weightTotal = 2f;
		s_weightMod = 2f;
		var floats = Make<FloatSmoother>(SmootherType.Float, 3);
		var vec2s = Make<Vec2Smoother>(SmootherType.Vec2, 3);
		var vec3s = Make<Vec3Smoother>(SmootherType.Vec3, 3);
		// 4 -> 4*1/(1*2); 6 -> 6*2/(2*2); 8 -> (8*2 - 4)/(2*2); 10 -> (10*2 - 6)/(2*2).
		float[] expected = [2f, 3f, 3f, 3.5f];

		AssertEveryKind(floats.Smooth, vec2s.Smooth, vec3s.Smooth, expected);
	}

	[Fact]
	public void Average_IsTheMeanOfTheValuesInTheWindow_OverTheWeightMod()
	{
		s_weightMod = 2f;
		var floats = Make<FloatSmoother>(SmootherType.Float, 3);
		var vec2s = Make<Vec2Smoother>(SmootherType.Vec2, 3);
		var vec3s = Make<Vec3Smoother>(SmootherType.Vec3, 3);
		// 4 -> 4/(1*2); 6 -> (4 + 6)/(2*2); 8 -> (4 + 6 + 8)/(3*2); full: 10 -> (6 + 8 + 10)/(3*2).
		float[] expected = [2f, 2.5f, 3f, 4f];

		AssertEveryKind(floats.Average, vec2s.Average, vec3s.Average, expected);
	}

	[Fact]
	public void AverageFlat_DividesByTheWholeWindowEvenWhileFilling()
	{
		s_weightMod = 2f;
		var floats = Make<FloatSmoother>(SmootherType.Float, 3);

		// 4 -> 4*1/3; 6 -> 6*2/3; 8 -> 8*3/3; full: 10 -> (10*3 - 6)/3.
		Assert.Equal(4f / 3f, floats.AverageFlat(4), 4);
		Assert.Equal(4f, floats.AverageFlat(6), 4);
		Assert.Equal(8f, floats.AverageFlat(8), 4);
		Assert.Equal(8f, floats.AverageFlat(10), 4);
	}

	[Fact]
	public void Samples_RebuildsTheWindowDroppingTheStoredValues()
	{
		s_weightMod = 2f;
		var floats = Make<FloatSmoother>(SmootherType.Float, 3);
		floats.AverageFlat(4);
		floats.AverageFlat(6);
		floats.AverageFlat(8);

		floats.Samples = 2;

		// The count restarts with the new window of 2: 10 -> 10*1/2, then 12 -> 12*2/2; the old 4, 6
		// and 8 are gone.
		Assert.Equal(5f, floats.AverageFlat(10), 4);
		Assert.Equal(12f, floats.AverageFlat(12), 4);
		// The curve given to Create is the one the rebuilt window keeps.
		Assert.Equal(0.5f, floats.m_curve);
	}

	[Fact]
	public void Create_RejectsAnUnknownType_AndAnEmptyWindowPassesValuesThrough()
	{
		Assert.Throws<ArgumentException>(() => Create((SmootherType)7, 3, 0.5f));

		var empty = Make<FloatSmoother>(SmootherType.Float, 0);
		Assert.Equal(5f, empty.Smooth(5f));
		Assert.Equal(5f, empty.Average(5f));
	}
}
