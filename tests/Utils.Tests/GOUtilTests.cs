/*
 * Tests GOUtil's static wrappers against native bodies on the GOUtil class. The cases are a
 * generic method that returns a component, a string return, a bool return, and a static field
 * written and read through native storage. The bodies rebuild GameObjects from the pointers they
 * receive, so the pointers they return wrap back into the same engine objects.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class GOUtilTests
{
	private static readonly IntPtr s_class = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "GOUtil");

	[Fact]
	public void CreateChildWithComponent_WrapsTheNativeChildsComponent()
	{
		var parent = new GameObject();
		var align = new GameObject().transform;
		NativeRuntime.Method(s_class, 100663411, call =>
		{
			Assert.Equal(new[] { Il2CppClassPointerStore<Camera>.NativeClassPtr }, call.GenericArguments);
			Assert.Equal(align.Pointer, call.Arg(2));
			var child = new GameObject { name = call.StringArg(1) };
			// The child is parented under the object rebuilt from argument 0, so the parent assert
			// below proves the parent pointer crossed unchanged.
			child.transform.SetParent(new GameObject(call.Arg(0)).transform);
			return child.AddComponent<Camera>().Pointer;
		});

		Camera camera = GOUtil.CreateChildWithComponent<Camera>(parent, "Lens", align);

		Assert.Equal("Lens", camera.gameObject.name);
		Assert.Equal(parent.transform.Pointer, camera.transform.parent.Pointer);
	}

	[Fact]
	public void GetHiearchyNameAndDestroyAllChildren_ReturnStringAndBool()
	{
		var go = new GameObject { name = "Door" };
		NativeRuntime.Method(s_class, 100663434, call => IL2CPP.ManagedStringToIl2Cpp("Level/" + new GameObject(call.Arg(0)).name));
		NativeRuntime.Method(s_class, 100663433, call => NativeRuntime.Box(call.Arg(0) == go.transform.Pointer));

		Assert.Equal("Level/Door", GOUtil.GetHiearchyName(go));
		Assert.True(GOUtil.DestroyAllChildren(go.transform));
		// A null transform does not match the pointer the body compares against, so the bool comes
		// back false.
		Assert.False(GOUtil.DestroyAllChildren(null));
	}

	[Fact]
	public void StaticPrefab_IsSetThenReadFromTheNativeStatic()
	{
		// Registers s_staticGameObjectPrefab as a native static on GOUtil, so the property's set
		// and get both go through it.
		NativeRuntime.StaticReference(s_class, "s_staticGameObjectPrefab");
		var prefab = new GameObject();

		GOUtil.s_staticGameObjectPrefab = prefab;
		Assert.Equal(prefab.Pointer, GOUtil.s_staticGameObjectPrefab.Pointer);

		GOUtil.s_staticGameObjectPrefab = null;
		Assert.Null(GOUtil.s_staticGameObjectPrefab);
	}
}
