/*
 * Wraps a native delegate type. The static constructor resolves the native class and its method
 * pointers once, before the type is first used. EndInvoke calls through one of those pointers, and
 * the + and - operators combine or remove delegates through Il2CppSystem.Delegate and recast the
 * result to this type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

public sealed class DelEasingFunction : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static DelEasingFunction()
	{
		// Has to run before the lookups below, because each of them takes this class pointer.
		Il2CppClassPointerStore<DelEasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "DelEasingFunction");
		// Each method is looked up within the class by its metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelEasingFunction>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelEasingFunction>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelEasingFunction>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelEasingFunction>.NativeClassPtr, 100663379);
	}

	/// <summary>
	/// Wraps an existing native delegate object; no native allocation takes place.
	/// </summary>
	public DelEasingFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper holds a native object before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result comes back boxed and is copied out through the unboxed data pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public static DelEasingFunction operator +(DelEasingFunction a, DelEasingFunction b)
	{
		// Combines the two delegates natively and recasts the combined delegate to this wrapper
		// type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelEasingFunction>();
	}

	public static DelEasingFunction operator -(DelEasingFunction a, DelEasingFunction b)
	{
		// The null-conditional handles Remove returning null, for example when the only handler is
		// removed and no delegate remains.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DelEasingFunction>();
	}
}
