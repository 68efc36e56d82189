/*
 * Checks that the CustomExtensions wrappers pass their arguments into native code and convert the
 * results back. Each test installs a native body for one method of the class with
 * NativeRuntime.Method, calls the managed extension, then asserts both what the body received and
 * what the wrapper returned. The cases cover strings, an object pointer, a boxed bool and a boxed
 * vector, a generic argument and struct arrays. All four bodies are installed on s_class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class CustomExtensionsTests
{
	private static readonly IntPtr s_class = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "CustomExtensions");

	[Fact]
	public void ContainsIgnoreCase_MarshalsBothStringsAndReadsTheBool()
	{
		string source = null, check = null;
		// The body records both strings so the test can prove each arrived in order. It answers
		// with a real case-insensitive check, so the false case below also comes back false.
		NativeRuntime.Method(s_class, 100663374, call =>
		{
			source = call.StringArg(0);
			check = call.StringArg(1);
			return NativeRuntime.Box(source.ToLowerInvariant().Contains(check.ToLowerInvariant()));
		});

		Assert.True("Hello World".ContainsIgnoreCase("WORLD"));
		Assert.Equal(("Hello World", "WORLD"), (source, check));
		Assert.False("Hello".ContainsIgnoreCase("bye"));
	}

	[Fact]
	public void FlatForward_PassesTheCameraAndUnboxesTheVector()
	{
		Camera camera = new GameObject().AddComponent<Camera>();
		IntPtr passed = IntPtr.Zero;
		NativeRuntime.Method(s_class, 100663365, call =>
		{
			passed = call.Arg(0);
			return NativeRuntime.Box(new Vector3(1f, 0f, -2f));
		});

		Vector3 forward = camera.FlatForward();

		Assert.Equal(camera.Pointer, passed);
		Assert.Equal((1f, 0f, -2f), (forward.x, forward.y, forward.z));
	}

	[Fact]
	public void GetComponentInParents_CallsTheMethodClosedOverT()
	{
		var root = new GameObject();
		Camera camera = root.AddComponent<Camera>();
		NativeRuntime.Method(s_class, 100663353, call =>
		{
			// The call must reach the method instantiated with Camera's class as its only generic
			// argument.
			Assert.Equal(new[] { Il2CppClassPointerStore<Camera>.NativeClassPtr }, call.GenericArguments);
			Assert.Equal(root.Pointer, call.Arg(0));
			return camera.Pointer;
		});

		Assert.Same(camera, root.GetComponentInParents<Camera>());
	}

	[Fact]
	public void Subset_HandsTheIndicesOnAsANativeArray()
	{
		NativeRuntime.Method(s_class, 100663373, call =>
		{
			Assert.Equal(new[] { Il2CppClassPointerStore<int>.NativeClassPtr }, call.GenericArguments);
			var source = new Il2CppStructArray<int>(call.Arg(0));
			var indices = new Il2CppStructArray<int>(call.Arg(1));
			var result = new int[indices.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = source[indices[i]];
			return new Il2CppStructArray<int>(result).Pointer;
		});

		// The body reads 2 and 0 as a native array, so the result is source[2] = 30 then source[0]
		// = 10. The order follows the indices, not the source.
		var subset = CustomExtensions.Subset(new Il2CppStructArray<int>(new[] { 10, 20, 30 }), 2, 0);

		Assert.Equal(new[] { 30, 10 }, subset);
	}
}
