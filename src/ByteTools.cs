/*
 * Exposes a class from the native IL2CPP runtime to managed code. The static constructor finds the
 * native class in Utils-ASM.dll, initializes it and resolves its method handles by token, and the
 * constructors then use those handles. The parameterless constructor allocates a new native object
 * and runs its native constructor. The pointer constructor wraps an existing native object without
 * running anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ByteTools : Il2CppSystem.Object
{
	/// <summary>
	/// Each method handle below is set once in the static constructor, so it is ready before any
	/// instance constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetByteKey_Public_Static_UInt16_Byte_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetByteKey_Public_Static_UInt32_Byte_Byte_Byte_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetByteKey_Public_Static_UInt64_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ByteTools()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteTools>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native constructor, with no arguments, on the object allocated by the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns any exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ByteTools()
	{
		Il2CppClassPointerStore<ByteTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "ByteTools");
		// Initializes the native class right after it is found and before its method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteTools>.NativeClassPtr);
		NativeMethodInfoPtr_GetByteKey_Public_Static_UInt16_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteTools>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_GetByteKey_Public_Static_UInt32_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteTools>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_GetByteKey_Public_Static_UInt64_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteTools>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteTools>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Wraps an existing native object and invokes no native constructor.
	/// </summary>
	public ByteTools(IntPtr pointer)
		: base(pointer)
	{
	}
}
