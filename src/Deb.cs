/*
 * Exposes a native IL2CPP class to managed code as a proxy type. The static constructor finds the
 * native class in its assembly and caches method-info pointers looked up by metadata token. The
 * parameterless constructor then uses the class pointer to allocate a native object and the cached
 * constructor pointer to initialize it, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Instances are thin wrappers: the object's state lives in the native object whose pointer the
/// base class holds.
/// </summary>
public class Deb : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these pointer fields is set once by the static constructor and cannot change
	/// afterwards, so all instances share the same native method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bold_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Green_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Red_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Statemachine_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LG_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SNet_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gear_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enemy_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Player_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Purple_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Important_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssetShard_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Todo_Public_Static_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormattadText_Private_Static_String_String_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Deb()
	{
		// The class pointer must be stored first, because the class init, every token lookup and
		// native allocation all read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Deb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "Deb");
		// Runs the native type's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deb>.NativeClassPtr);
		// The tokens are consecutive, one per native method, in the same order as the fields they
		// fill.
		NativeMethodInfoPtr_Bold_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_Green_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_Red_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_Statemachine_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_LG_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_SNet_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_Gear_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_Enemy_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_Player_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Purple_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_Important_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_AssetShard_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_Todo_Public_Static_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_GetFormattadText_Private_Static_String_String_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deb>.NativeClassPtr, 100663510);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Deb(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Chaining to the pointer constructor allocates the native object first, so the body only has
	/// to run the native constructor on that fresh object.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Deb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deb>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// Invokes the native constructor on this object; the null argument array matches its empty
		// parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Throws a managed exception if the native constructor reported one, so a failed
		// construction cannot go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
