using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public static partial class CustomExtensions
{
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// As GOUtil's: the class pointer first, then class init, then the method pointers that the
	/// wrappers read, by their metadata tokens (100663344 upward, in the order the pointer fields
	/// are declared). The generic stores read the open-method pointers set here.
	/// </summary>
	static CustomExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "CustomExtensions");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeMethodInfoPtr_SetParentAtZero_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663349);
		NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663353);
		NativeMethodInfoPtr_FlatForward_Public_Static_Vector3_Camera_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663365);
		NativeMethodInfoPtr_ListToString_Public_Static_String_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663370);
		NativeMethodInfoPtr_Shuffle_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663371);
		NativeMethodInfoPtr_Subset_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663373);
		NativeMethodInfoPtr_ContainsIgnoreCase_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663374);
	}

	/// <summary>
	/// Makes the component's GameObject a child of <paramref name="parent"/> named
	/// <paramref name="name"/>, and returns the component.
	/// </summary>
	public static T GetContainer<T>(this T component, Transform parent, string name) where T : Component
	{
		component.transform.SetParent(parent);
		component.gameObject.name = name;
		return component;
	}
}
