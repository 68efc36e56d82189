/*
 * Exercises the DelEasingFunction wrapper in two ways. Combining with + and removing with - must
 * act on the native invocation lists, and EndInvoke must pass the instance and the async result to
 * native code and unbox its float. Each delegate is built from a native body that records its name
 * when it runs.
 */
using System;
using System.Collections.Generic;
using GlobalFramework;
using Il2CppInterop.Runtime;
using Xunit;

public class DelegateTests
{
	private static readonly IntPtr s_class = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "DelEasingFunction");

	[Fact]
	public void PlusAndMinus_CombineAndRemoveTheNativeInvocationLists()
	{
		var ran = new List<string>();
		DelEasingFunction Scale(string name, float factor) =>
			new(NativeRuntime.Delegate(s_class, call => { ran.Add(name); return NativeRuntime.Box(call.ValueArg<float>(0) * factor); }));
		DelEasingFunction half = Scale("half", 0.5f), twice = Scale("twice", 2f);

		DelEasingFunction both = half + twice;
		// The combined delegate runs half then twice, and the result is the last one's: 0.25 * 2 =
		// 0.5.
		Assert.Equal(0.5f, Ease.GetEasedParam(0.25f, both));
		Assert.Equal(new[] { "half", "twice" }, ran);

		ran.Clear();
		DelEasingFunction rest = both - twice;
		Assert.Equal(0.125f, Ease.GetEasedParam(0.25f, rest));
		Assert.Equal(new[] { "half" }, ran);
		// Removing the only delegate left yields null, not an empty delegate.
		Assert.Null(rest - half);
	}

	[Fact]
	public void EndInvoke_HandsTheResultAndReturnsTheFloat()
	{
		IntPtr[] handed = null;
		NativeRuntime.Method(s_class, 100663379, call => { handed = new[] { call.Instance, call.Arg(0) }; return NativeRuntime.Box(0.75f); });
		var ease = new DelEasingFunction(NativeRuntime.Delegate(s_class, call => IntPtr.Zero));
		var result = new Il2CppSystem.IAsyncResult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IAsyncResult>.NativeClassPtr));

		Assert.Equal(0.75f, ease.EndInvoke(result));
		Assert.Equal(new[] { ease.Pointer, result.Pointer }, handed);
	}
}
