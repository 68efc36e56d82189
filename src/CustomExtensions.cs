/*
 * Wraps extension methods that live in the IL2CPP runtime so managed code can call them. Most
 * wrappers pack their arguments as native pointers in a stack-allocated array and call
 * il2cpp_runtime_invoke on a static method-info pointer, with no instance because the methods are
 * static. They then turn any native exception into a managed one and convert the returned native
 * object back into a managed value. Generic wrappers take their method pointer from a nested store
 * class closed over T. The nested __c__26 class reads and writes two static fields of a native
 * class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

public static partial class CustomExtensions
{
	/// <summary>
	/// Native method-info pointers, one per wrapped method. Non-generic wrappers pass them straight
	/// to il2cpp_runtime_invoke; generic ones go through a store class that closes them over a type
	/// argument first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryCastTo_Public_Static_Boolean_T_byref_C_0;
	private static readonly nint NativeMethodInfoPtr_IsInLayerMask_Public_Static_Boolean_LayerMask_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsInLayerMask_Public_Static_Boolean_LayerMask_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_IsInLayerMask_Public_Static_Boolean_GameObject_LayerMask_0;
	private static readonly nint NativeMethodInfoPtr_ChangeLayerRecursive_Public_Static_Void_GameObject_Int32_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetParentAtZero_Public_Static_Void_Transform_Transform_0;
	private static readonly nint NativeMethodInfoPtr_FindChildrenRecursive_Public_Static_List_1_Transform_Transform_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FindChildRecursive_Public_Static_Transform_Transform_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FindParentRecursive_Public_Static_Transform_Transform_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_GetCopyOf_Public_Static_T_Component_T_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_AddCopyOfComponent_Public_Static_T_GameObject_T_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_ClampDis_Public_Static_Vector3_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_Flat_Public_Static_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ToDetailedString_Public_Static_String_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_GetLookatToAimChildAtTarget_Public_Static_Vector3_Transform_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_SafeLookat_Public_Static_Void_Transform_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_RoundUp_Public_Static_DateTime_DateTime_TimeSpan_0;
	private static readonly nint NativeMethodInfoPtr_RoundDown_Public_Static_DateTime_DateTime_TimeSpan_0;
	private static readonly nint NativeMethodInfoPtr_RoundToNearest_Public_Static_DateTime_DateTime_TimeSpan_0;
	private static readonly nint NativeMethodInfoPtr_FlatForward_Public_Static_Vector3_Camera_0;
	private static readonly nint NativeMethodInfoPtr_X2_Public_Static_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_X3_Public_Static_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_X4_Public_Static_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_InvX2_Public_Static_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_ListToString_Public_Static_String_IEnumerable_1_T_String_0;
	private static readonly nint NativeMethodInfoPtr_Shuffle_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;
	private static readonly nint NativeMethodInfoPtr_RangeSubset_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Subset_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ContainsIgnoreCase_Public_Static_Boolean_String_String_0;
	private static readonly nint NativeMethodInfoPtr_isPlaying_Public_Static_Boolean_Animator_Int32_String_0;

	/// <summary>
	/// Passes root and parent, in that order, as the two native arguments; the native return value
	/// is not used because the method returns void.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 323276, RefRangeEnd = 323293, XrefRangeStart = 323262, XrefRangeEnd = 323276, MetadataInitTokenRva = 41802084L, MetadataInitFlagRva = 53677331L)]
	public unsafe static void SetParentAtZero(this Transform root, Transform parent)
	{
		// Receives the native exception object, if any, because il2cpp_runtime_invoke writes it by
		// reference; it is checked right after the call.
		IntPtr intPtr = default(IntPtr);
		// The size expression reduces to 2: one pointer slot per argument, filled in the order the
		// native parameter list expects.
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The null instance pointer marks a static call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SetParentAtZero_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Rethrows a native exception as a managed Il2CppException, so no result is read after a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method pointer comes from the store class closed over T, so the first call for each T
	/// also builds the closed native generic method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 323423, RefRangeEnd = 323426, XrefRangeStart = 323413, XrefRangeEnd = 323423, MetadataInitTokenRva = 41801776L, MetadataInitFlagRva = 53616210L)]
	public unsafe static T GetComponentInParents<T>(this GameObject rootGo) where T : Component
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootGo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native object pointer into a managed T wrapper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isWeakRef: false, returnNewInstanceIfTypeIsNotTrackedByCpp: true);
	}

	/// <summary>
	/// The single argument is the camera; the result is a struct and needs unboxing rather than
	/// wrapping.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 323535, RefRangeEnd = 323539, XrefRangeStart = 323532, XrefRangeEnd = 323535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 FlatForward(this Camera cam)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cam);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_FlatForward_Public_Static_Vector3_Camera_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns a Vector3 boxed. il2cpp_object_unbox yields a pointer to the raw
		// struct data, and dereferencing it copies that data out as a managed Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Generic over the element type, so it uses the per-T store. With the default glue, the native
	/// method receives the string ", ".
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 323575, RefRangeEnd = 323590, XrefRangeStart = 323540, XrefRangeEnd = 323575, MetadataInitTokenRva = 41801924L, MetadataInitFlagRva = 53637656L)]
	public unsafe static string ListToString<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> list, string glue = ", ")
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		// The managed glue string has to become a native string before the call; the native string
		// result is converted back to a managed string at the end.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(glue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ListToString_Public_Static_String_IEnumerable_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Generic like ListToString, taking its method pointer from the per-T store class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323590, XrefRangeEnd = 323593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppArrayBase<T> Shuffle<T>(this Il2CppArrayBase<T> array)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_Shuffle_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the native array pointer that the method returns as a managed Il2CppArrayBase<T>.
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
	}

	/// <summary>
	/// Both managed strings are converted to native strings before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323600, XrefRangeEnd = 323601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ContainsIgnoreCase(this string source, string toCheck)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(toCheck);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ContainsIgnoreCase_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result comes back boxed and is read through the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The index array is passed as a native struct array, in the argument slot after the source
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppArrayBase<T> Subset<T>(this Il2CppArrayBase<T> array, Il2CppStructArray<int> indices)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(indices);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_Subset_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
	}

	/// <summary>
	/// Overload for plain indices: copies the params array into a new native
	/// Il2CppStructArray&lt;int&gt; and forwards it to the overload above. For example, Subset(arr,
	/// 0, 2) builds the native index array {0, 2}.
	/// </summary>
	public static Il2CppArrayBase<T> Subset<T>(Il2CppArrayBase<T> array, params int[] indices)
	{
		return Subset(array, new Il2CppStructArray<int>(indices));
	}

	/// <summary>
	/// Wraps a nested native class whose native method pointer names ListToString. It exposes a
	/// static instance field (__9) and a static Func&lt;T, string&gt; field (__9__26_0).
	/// </summary>
	[Serializable]
	[ObfuscatedName("CustomExtensions/<>c__26`1")]
	public sealed class __c__26<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__26_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ListToString_b__26_0_Internal_String_T_0;

		/// <summary>
		/// The chained constructor first allocates a new native object of this class and wraps it;
		/// the native parameterless constructor then runs on that object, with null parms because
		/// it takes no arguments.
		/// </summary>
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 116179, RefRangeEnd = 116365, XrefRangeStart = 116179, XrefRangeEnd = 116365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__26() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__26<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public __c__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly, so every access sees the runtime's
		/// current value. A zero pointer is returned as null instead of as a wrapper around
		/// nothing.
		/// </summary>
		public unsafe static __c__26<T> __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's object pointer into value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new __c__26<T>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9, but wraps the field's pointer as an
		/// Il2CppSystem.Func&lt;T, string&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<T, string> __9__26_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<T, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_TryCastTo_Public_Static_Boolean_T_byref_C_0<T, C>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_GameObject_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open native method and closes it over T's native
		/// type with MakeGenericMethod. It then converts the result back into a method pointer. The
		/// static initializer runs once per distinct T, so this lookup happens only on the first
		/// call for each type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetCopyOf_Public_Static_T_Component_T_List_1_String_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddCopyOfComponent_Public_Static_T_GameObject_T_List_1_String_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ListToString_Public_Static_String_IEnumerable_1_T_String_0<T>
	{
		/// <summary>
		/// Builds the closed ListToString method once per element type T, in the same way as the
		/// GetComponentInParents store.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ListToString_Public_Static_String_IEnumerable_1_T_String_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
	{
		/// <summary>
		/// Builds the closed Shuffle method once per element type T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RangeSubset_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Subset_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_0<T>
	{
		/// <summary>
		/// Builds the closed Subset method once per element type T; both Subset overloads end up
		/// using it.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subset_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
