/*
 * Wraps the native DisplayWithoutEdit attribute, which has no members of its own besides
 * construction. The static constructor resolves its class and parameterless constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;


public class DisplayWithoutEdit : UnityEngine.PropertyAttribute
{
	public unsafe DisplayWithoutEdit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayWithoutEdit>.NativeClassPtr))
	{
    // Receives any native exception from the invoke below, which the next call rethrows as a
    // managed one.
    nint exc = default(nint);

    // No parameters, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(DisplayWithoutEdit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
			
	}

	static DisplayWithoutEdit()
    {
      Il2CppClassPointerStore<DisplayWithoutEdit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "DisplayWithoutEdit");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayWithoutEdit>.NativeClassPtr);
      DisplayWithoutEdit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayWithoutEdit>.NativeClassPtr, 100663343);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public DisplayWithoutEdit(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
