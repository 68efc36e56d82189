/*
 * Lets managed code call a set of static GameObject helpers that live in a native IL2CPP class,
 * and read and write one static field of that class. Each wrapper copies its arguments into a
 * small stack array of native pointers and calls the native method through il2cpp_runtime_invoke
 * with a zero instance pointer. It then rethrows any native exception as a managed one and turns
 * the returned pointer back into a managed wrapper, string or bool. The static constructor must
 * run before any call: it resolves the class pointer, runs the native class initializer, and fills
 * every field and method handle. Generic methods are closed per type argument by nested holder
 * classes, each caching one native method pointer for its T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Carries no instance state of its own. Every helper is static and runs against the native class.
/// The only instance member is the constructor that wraps an existing native object pointer.
/// </summary>
public abstract class GOUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the closed native method for one T. The static initializer runs the first time Pointer
	/// is read for that T. Reading the open handle below also forces GOUtil's static constructor to
	/// run, so the handle is already filled. Every nested holder in this class repeats this pattern
	/// against its own open handle.
	/// </summary>
	private static class MethodInfoStoreGeneric_CreateChildWithComponent_Public_Static_T_GameObject_String_Transform_0<T> where T : Component
	{
		/// <summary>
		/// The open method handle becomes a reflection MethodInfo object. MakeGenericMethod
		/// receives a one-element Type array built from T's native class pointer, and the result
		/// goes back to a native method pointer. If Il2CppClassPointerStore has no class pointer
		/// for T, the closed method cannot be built.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_Transform_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle of the native static field behind s_staticGameObjectPrefab, looked up by name in the
	/// static constructor. The property reads and writes go through this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_staticGameObjectPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateChildAndGetComponent_Public_Static_T_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_Transform_0;

	/// <summary>
	/// Separate from the three-parameter CreateChild handle above. Each overload is a distinct
	/// native method with its own token, so each needs its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateChildAtPos_Public_Static_GameObject_GameObject_String_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStaticChildAndGetComponent_Public_Static_T_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStaticChild_Public_Static_GameObject_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStaticChild_Public_Static_GameObject_GameObject_String_Vector3_Quaternion_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStaticChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChild_Public_Static_GameObject_GameObject_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChild_Public_Static_GameObject_Object_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinkAtZero_Public_Static_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChild_Public_Static_GameObject_GameObject_Vector3_Quaternion_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_0;

	/// <summary>
	/// The native method returns a bool. That value comes back boxed and is unboxed in
	/// DestroyAllChildren.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHiearchyName_Public_Static_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintAllChildren_Public_Static_String_Transform_Boolean_0;

	/// <summary>
	/// The name records a by-reference string parameter. A call through this handle would need a
	/// pointer to a string slot rather than the string pointer itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrintChildrenRecursive_Private_Static_Void_Transform_Int32_byref_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceFromComp_Public_Static_I_Component_0;

	/// <summary>
	/// Closes the overload that takes a position and rotation, using the same steps as the first
	/// holder.
	/// </summary>
	private static class MethodInfoStoreGeneric_CreateChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0<T> where T : Component
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the two-parameter CreateChildWithComponent. Its cache is separate from the
	/// three-parameter holder, so the same T resolves once in each.
	/// </summary>
	private static class MethodInfoStoreGeneric_CreateChildWithComponent_Public_Static_T_GameObject_String_0<T> where T : Component
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes CreateChildAndGetComponent per T, with the same Component constraint as the method it
	/// serves.
	/// </summary>
	private static class MethodInfoStoreGeneric_CreateChildAndGetComponent_Public_Static_T_GameObject_String_0<T> where T : Component
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateChildAndGetComponent_Public_Static_T_GameObject_String_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes CreateStaticChildAndGetComponent per Component type T.
	/// </summary>
	private static class MethodInfoStoreGeneric_CreateStaticChildAndGetComponent_Public_Static_T_GameObject_String_0<T> where T : Component
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStaticChildAndGetComponent_Public_Static_T_GameObject_String_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the static-child overload that takes a position and rotation.
	/// </summary>
	private static class MethodInfoStoreGeneric_CreateStaticChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0<T> where T : Component
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStaticChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Has no Component constraint on T, unlike the CreateChild holders. Any type argument whose
	/// native class pointer is known to Il2CppClassPointerStore can be used to close the method.
	/// </summary>
	private static class MethodInfoStoreGeneric_SpawnChildAndGetComp_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the SpawnChildAndGetComp overload that takes a parent Transform. It is unconstrained
	/// like the one-parameter holder.
	/// </summary>
	private static class MethodInfoStoreGeneric_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the SpawnChildAndGetComp overload that takes a position and rotation.
	/// </summary>
	private static class MethodInfoStoreGeneric_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the SpawnChildAndGetComp overload that takes a Transform and a Vector3.
	/// </summary>
	private static class MethodInfoStoreGeneric_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_Vector3_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_Vector3_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the SpawnChildAndGetComp overload that takes a position, rotation and Transform.
	/// </summary>
	private static class MethodInfoStoreGeneric_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_Transform_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_Transform_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the Deep overload that takes an align Transform.
	/// </summary>
	private static class MethodInfoStoreGeneric_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_Transform_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_Transform_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the one-parameter Deep overload.
	/// </summary>
	private static class MethodInfoStoreGeneric_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static class MethodInfoStoreGeneric_GetInterfaceFromComp_Public_Static_I_Component_0<I> where I : class
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetInterfaceFromComp_Public_Static_I_Component_0, Il2CppClassPointerStore<GOUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.TypeFromHandle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<I>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Reads and writes the native static field directly, with no native method call. The value is
	/// shared by everything in the process that uses the native class.
	/// </summary>
	public unsafe static GameObject s_staticGameObjectPrefab
	{
		get
		{
			// The native field value is copied into this local slot. Its address is passed so the
			// runtime can write the object pointer into it.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_staticGameObjectPrefab, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise every read allocates a new managed GameObject
			// wrapper around the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			// The double cast through object lets a GameObject reach Il2CppObjectBase.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_staticGameObjectPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Three-argument form that also takes an align Transform. It calls the native generic method
	/// closed for T and returns the resulting component wrapped as T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323899, XrefRangeEnd = 323901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T CreateChildWithComponent<T>(GameObject parent, string name, Transform align) where T : Component
	{
		// One slot per native parameter, in declaration order: parent, name, align. Swapping slots
		// would pass the wrong object to each native parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		// The managed string is copied into a new native string before the call, because the
		// native method cannot read a managed string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)align);
		IntPtr exc = default(IntPtr);
		// The zero instance pointer marks a static call. Reading Pointer here triggers the per-T
		// holder's one-time closing step on first use.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateChildWithComponent_Public_Static_T_GameObject_String_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		// Any exception raised by the native method is left in exc and rethrown here as a managed
		// exception, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native pointer as T, so callers get a managed component object.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Two-argument form with no align Transform. It uses its own native overload and holder
	/// instead of passing a null align.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 323929, RefRangeEnd = 323934, XrefRangeStart = 323907, XrefRangeEnd = 323929, MetadataInitTokenRva = 41056476L, MetadataInitFlagRva = 53616243L)]
	public unsafe static T CreateChildWithComponent<T>(GameObject parent, string name) where T : Component
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateChildWithComponent_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Returns a component of type T from the native helper, using the same argument layout as the
	/// two-argument CreateChildWithComponent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323934, XrefRangeEnd = 323936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T CreateChildAndGetComponent<T>(GameObject parent, string name) where T : Component
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateChildAndGetComponent_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// With align omitted, slot 2 holds a zero pointer. A call written with only two arguments
	/// binds to the two-parameter overload below, because C# prefers the candidate that needs no
	/// default value filled in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323936, XrefRangeEnd = 323947, MetadataInitTokenRva = 41056532L, MetadataInitFlagRva = 53677365L)]
	public unsafe static GameObject CreateChild(GameObject parent, string name, Transform align = null)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)align);
		IntPtr exc = default(IntPtr);
		// Non-generic, so the handle from the static constructor is invoked directly with no
		// closing step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result yields null rather than a wrapper, so callers must check for null.
		return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
	}

	/// <summary>
	/// Two-parameter overload backed by its own native method. It is the one chosen when callers
	/// pass only a parent and a name.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 323968, RefRangeEnd = 323979, XrefRangeStart = 323947, XrefRangeEnd = 323968, MetadataInitTokenRva = 41056500L, MetadataInitFlagRva = 53677366L)]
	public unsafe static GameObject CreateChild(GameObject parent, string name)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
	}

	/// <summary>
	/// Creates a static child through the native helper and returns its component as T. It follows
	/// the same pointer layout as the other two-argument helpers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 323993, RefRangeEnd = 323996, XrefRangeStart = 323984, XrefRangeEnd = 323993, MetadataInitTokenRva = 41056576L, MetadataInitFlagRva = 53616244L)]
	public unsafe static T CreateStaticChildAndGetComponent<T>(GameObject parent, string name) where T : Component
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateStaticChildAndGetComponent_Public_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Returns the created GameObject, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 324004, RefRangeEnd = 324011, XrefRangeStart = 323996, XrefRangeEnd = 324004, MetadataInitTokenRva = 41056612L, MetadataInitFlagRva = 53677367L)]
	public unsafe static GameObject CreateStaticChild(GameObject parent, string name)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStaticChild_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
	}

	/// <summary>
	/// Passes obj then parent in that order. The native method returns nothing, so the invoke
	/// result is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324104, XrefRangeEnd = 324117, MetadataInitTokenRva = 41056784L, MetadataInitFlagRva = 53677371L)]
	public unsafe static void LinkAtZero(Transform obj, Transform parent)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkAtZero_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Still required even though nothing is returned, so a native failure does not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes only a prefab. T is unconstrained, so the returned wrapper need not be a Component
	/// type.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 324138, RefRangeEnd = 324152, XrefRangeStart = 324132, XrefRangeEnd = 324138, MetadataInitTokenRva = 41057084L, MetadataInitFlagRva = 53616245L)]
	public unsafe static T SpawnChildAndGetComp<T>(GameObject prefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)prefab);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SpawnChildAndGetComp_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Takes a prefab and a parentAlign Transform, in that slot order, and returns the result
	/// converted to T.
	/// </summary>
	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 324160, RefRangeEnd = 324259, XrefRangeStart = 324152, XrefRangeEnd = 324160, MetadataInitTokenRva = 41056988L, MetadataInitFlagRva = 53616246L)]
	public unsafe static T SpawnChildAndGetComp<T>(GameObject prefab, Transform parentAlign)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)prefab);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parentAlign);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Deep variant that takes an align Transform. The prefab goes in the first slot and align in
	/// the second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324304, RefRangeEnd = 324305, XrefRangeStart = 324296, XrefRangeEnd = 324304, MetadataInitTokenRva = 41056908L, MetadataInitFlagRva = 53616251L)]
	public unsafe static T SpawnChildAndGetCompDeep<T>(GameObject prefab, Transform align)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)prefab);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)align);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Deep variant that takes only a prefab.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324305, XrefRangeEnd = 324311, MetadataInitTokenRva = 41056920L, MetadataInitFlagRva = 53616250L)]
	public unsafe static T SpawnChildAndGetCompDeep<T>(GameObject prefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)prefab);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// The native bool comes back as a boxed object pointer. The call unboxes it and reads one bool
	/// from the unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324311, XrefRangeEnd = 324318, MetadataInitTokenRva = 41056684L, MetadataInitFlagRva = 53677373L)]
	public unsafe static bool DestroyAllChildren(Transform parent)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Boolean_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the box. Casting it to bool*
		// and dereferencing reads the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native method's string result as a managed string, after converting the native
	/// string pointer.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 324333, RefRangeEnd = 324346, XrefRangeStart = 324318, XrefRangeEnd = 324333, MetadataInitTokenRva = 41056708L, MetadataInitFlagRva = 53677374L)]
	public unsafe static string GetHiearchyName(GameObject GO)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)GO);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHiearchyName_Public_Static_String_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string pointer into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(78)]
	[CachedScanResults(RefRangeStart = 324400, RefRangeEnd = 324478, XrefRangeStart = 324394, XrefRangeEnd = 324400, MetadataInitTokenRva = 41056752L, MetadataInitFlagRva = 53612734L)]
	public unsafe static I GetInterfaceFromComp<I>(Component comp) where I : class
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)comp);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetInterfaceFromComp_Public_Static_I_Component_0<I>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<I>(result, false, true);
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be set first, because the class
	/// initializer and every field and method lookup below need it.
	/// </summary>
	static GOUtil()
	{
		// Looks up the native class by assembly, empty namespace and class name. Every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<GOUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "GOUtil");
		// Runs the native class's static initializer, so reads of the static field after this
		// point see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GOUtil>.NativeClassPtr);
		// Resolves the static field by its exact name. A different native field name would leave
		// this handle unable to reach the field.
		NativeFieldInfoPtr_s_staticGameObjectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, "s_staticGameObjectPrefab");
		// Each method handle is resolved by metadata token within the class. Every token must
		// match the native method whose signature the field name records, or calls would reach the
		// wrong method.
		NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_CreateChildWithComponent_Public_Static_T_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_CreateChildAndGetComponent_Public_Static_T_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_CreateChildAtPos_Public_Static_GameObject_GameObject_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_CreateStaticChildAndGetComponent_Public_Static_T_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_CreateStaticChild_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_CreateStaticChild_Public_Static_GameObject_GameObject_String_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_CreateStaticChildWithComponent_Public_Static_T_GameObject_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_SpawnChild_Public_Static_GameObject_GameObject_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_SpawnChild_Public_Static_GameObject_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_LinkAtZero_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_SpawnChild_Public_Static_GameObject_GameObject_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_SpawnChildAndGetComp_Public_Static_T_GameObject_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_SpawnChildAndGetCompDeep_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_GetHiearchyName_Public_Static_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_PrintAllChildren_Public_Static_String_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_PrintChildrenRecursive_Private_Static_Void_Transform_Int32_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_GetInterfaceFromComp_Public_Static_I_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOUtil>.NativeClassPtr, 100663437);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The base class keeps the pointer, and no native
	/// object is created here.
	/// </summary>
	public GOUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
