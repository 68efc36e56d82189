/*
 * Checks that LatencyBasedTranslationSmoother's parameterless constructor runs its native body on
 * a new object. It also checks that the wrapper's properties read and write that object's own
 * fields: an enum, an inline Vector2 and two array references. The body writes each field at the
 * offset NativeRuntime.Field returns, and the raw reads afterwards compare the properties against
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public unsafe class SmootherFieldTests
{
	private static readonly IntPtr s_class = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "LatencyBasedTranslationSmoother");
	private static readonly int s_type = NativeRuntime.Field(s_class, "SmoothingType", 4);
	private static readonly int s_range = NativeRuntime.Field(s_class, "m_lerpLatencyRange", 8);
	private static readonly int s_smoothers = NativeRuntime.Field(s_class, "m_latencySmoother", 8);
	private static readonly int s_latency = NativeRuntime.Field(s_class, "m_lastLatency", 8);

	[Fact]
	public void Constructor_RunsNatively_AndFieldsAreTheObjectsOwn()
	{
		ValueSmoother smoother = ValueSmoother.Create(ValueSmoother.SmootherType.Vec3, 4, 1f);
		NativeRuntime.Method(s_class, 100663525, call =>
		{
			*(int*)(call.Instance + s_type) = 2;
			*(Vector2*)(call.Instance + s_range) = new Vector2(0.05f, 0.3f);
			*(IntPtr*)(call.Instance + s_latency) = new Il2CppStructArray<float>(new[] { 0.1f, 0.2f }).Pointer;
			*(IntPtr*)(call.Instance + s_smoothers) = new Il2CppReferenceArray<ValueSmoother>(new[] { smoother }).Pointer;
			return IntPtr.Zero;
		});

		var translation = new LatencyBasedTranslationSmoother();

		Assert.Equal(2, (int)translation.SmoothingType);
		Assert.Equal(0.3f, translation.m_lerpLatencyRange.y);
		Assert.Equal(0.2f, translation.m_lastLatency[1]);
		// The reference array hands back the same managed wrapper that was stored, not a new one.
		Assert.Same(smoother, translation.m_latencySmoother[0]);

		IntPtr self = translation.Pointer;
		translation.SmoothingType = (eLocomotionSmoothingType)1;
		translation.m_lerpLatencyRange = new Vector2(1f, 2f);
		// Writing an element changes the native array the field points at, as the raw read below
		// confirms.
		translation.m_lastLatency[0] = 0.5f;
		translation.m_latencySmoother = null;
		Assert.Equal(1, *(int*)(self + s_type));
		Assert.Equal(2f, (*(Vector2*)(self + s_range)).y);
		Assert.Equal(0.5f, new Il2CppStructArray<float>(*(IntPtr*)(self + s_latency))[0]);
		// Setting the reference to null stores a zero pointer in the field.
		Assert.Equal(IntPtr.Zero, *(IntPtr*)(self + s_smoothers));
	}
}
