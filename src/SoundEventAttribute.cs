/*
 * Wraps a native SoundEventAttribute so managed code can build one and get or set its Filter
 * string. The static constructor resolves the native class, the Filter backing field and three
 * methods, and every later member depends on them. Filter calls the native accessor methods
 * through the runtime, and their exceptions are turned into managed ones. _Filter_k__BackingField
 * touches the field's memory directly instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;


public class SoundEventAttribute : UnityEngine.PropertyAttribute
{
	public unsafe string Filter
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** p0 = null;
			// With no parameters a null argument array is passed, and a native exception is
			// captured in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundEventAttribute.NativeMethodInfoPtr_get_Filter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), p0, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer that comes back is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A stack array with one slot carries the converted value as the setter's only
			// argument.
			void** p = stackalloc void*[1];
			IntPtr* intPtr2 = (IntPtr*)p;
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(SoundEventAttribute.NativeMethodInfoPtr_set_Filter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The pointer constructor receives a freshly allocated native object, and the native
	/// constructor then runs with the converted filter. An omitted filter becomes "" and is passed
	/// the same way.
	/// </summary>
	public unsafe SoundEventAttribute(string filter = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundEventAttribute>.NativeClassPtr))
	{
			IntPtr intPtr = default(IntPtr);
			void** p = stackalloc void*[1];
			IntPtr* intPtr2 = (IntPtr*)p;
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filter);
			IL2CPP.il2cpp_runtime_invoke(SoundEventAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			
	}

	static SoundEventAttribute()
    {
      // The class is resolved by assembly, an empty namespace and the class name, then initialised
      // before its field and methods are looked up.
      Il2CppClassPointerStore<SoundEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "SoundEventAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundEventAttribute>.NativeClassPtr);
      SoundEventAttribute.NativeFieldInfoPtr__Filter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEventAttribute>.NativeClassPtr, "<Filter>k__BackingField");
      SoundEventAttribute.NativeMethodInfoPtr_set_Filter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundEventAttribute>.NativeClassPtr, 100663337);
      SoundEventAttribute.NativeMethodInfoPtr_get_Filter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundEventAttribute>.NativeClassPtr, 100663338);
      SoundEventAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundEventAttribute>.NativeClassPtr, 100663339);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor.
    /// </summary>
    public SoundEventAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Filter_k__BackingField
    {
      get
      {
        // The field's address is the object pointer plus the field offset, and the native string
        // pointer is read from there.
        void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundEventAttribute.NativeFieldInfoPtr__Filter_k__BackingField)));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)intPtr;
        // The store goes through the GC write barrier so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SoundEventAttribute.NativeFieldInfoPtr__Filter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Filter_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Filter_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  }
