/*
 * Wraps a native EnumMaskAttribute whose only state is the enumName string field. Two constructors
 * allocate a native object and run the matching native constructor, one with no arguments and one
 * with a name. The static constructor resolves the class, the field and both constructors before
 * any of them are used. enumName reads and writes the field's memory directly at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;


public class EnumMaskAttribute : UnityEngine.PropertyAttribute
{
	/// <summary>
	/// Allocates an unconstructed native object, then runs the native parameterless constructor on
	/// it; enumName is left to whatever that constructor sets.
	/// </summary>
	public unsafe EnumMaskAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMaskAttribute>.NativeClassPtr))
	{
    nint exc = default(nint);

    IL2CPP.il2cpp_runtime_invoke(EnumMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
			
	}

	public unsafe EnumMaskAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMaskAttribute>.NativeClassPtr))
	{
    nint exc = default(nint);
    // The single argument slot holds the name after conversion to a native string.
    void** p2 = stackalloc void*[1];
    IntPtr* intPtr = (IntPtr*)p2;
    *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);

    IL2CPP.il2cpp_runtime_invoke(EnumMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p2, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
			
	}

	static EnumMaskAttribute()
    {
      Il2CppClassPointerStore<EnumMaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "EnumMaskAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumMaskAttribute>.NativeClassPtr);
      // The field is found by its name and the constructors by token. These pointers must be set
      // before any instance member runs.
      EnumMaskAttribute.NativeFieldInfoPtr_enumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMaskAttribute>.NativeClassPtr, "enumName");
      EnumMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMaskAttribute>.NativeClassPtr, 100663335);
      EnumMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMaskAttribute>.NativeClassPtr, 100663336);
    }

    public EnumMaskAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string enumName
    {
      get
      {
        // Adds the field offset to the object pointer to reach the slot, then converts the native
        // string stored there.
        void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumMaskAttribute.NativeFieldInfoPtr_enumName)));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)intPtr;
        // The GC write barrier records the stored reference so the collector knows about it.
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnumMaskAttribute.NativeFieldInfoPtr_enumName)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_enumName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  }
