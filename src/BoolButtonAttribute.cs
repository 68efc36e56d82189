/*
 * Wraps a native BoolButtonAttribute object so managed code can create one and read or write its
 * Label string. The static constructor looks up the native class, one field and three methods
 * once. The constructor and the accessors then use those pointers to call into the runtime. Label
 * goes through the native getter and setter. _Label_k__BackingField reads and writes the field's
 * memory directly and skips any logic in those methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;


public class BoolButtonAttribute : UnityEngine.PropertyAttribute
{
	public unsafe string Label
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** p0 = null;
			// The getter takes no arguments, so a null argument array is passed. A native
			// exception is stored in intPtr instead of being thrown, and the next line turns it
			// into a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoolButtonAttribute.NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), p0, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a pointer to a native string, which is converted into a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the converted string, matching the
			// setter's single parameter.
			void** p = stackalloc void*[1];
			IntPtr* intPtr2 = (IntPtr*)p;
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(BoolButtonAttribute.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object whose constructor has
	/// not run yet, then runs the native constructor with the label. The default "" is converted
	/// and passed like any other value.
	/// </summary>
	public unsafe BoolButtonAttribute(string label = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolButtonAttribute>.NativeClassPtr))
	{
			IntPtr intPtr = default(IntPtr);
			void** p = stackalloc void*[1];
			IntPtr* intPtr2 = (IntPtr*)p;
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(label);
			IL2CPP.il2cpp_runtime_invoke(BoolButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			
	}

	static BoolButtonAttribute()
    {
      // Class init runs before the field and method lookups that follow, and every member reads
      // the pointers stored here.
      Il2CppClassPointerStore<BoolButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "BoolButtonAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolButtonAttribute>.NativeClassPtr);
      BoolButtonAttribute.NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolButtonAttribute>.NativeClassPtr, "<Label>k__BackingField");
      BoolButtonAttribute.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolButtonAttribute>.NativeClassPtr, 100663340);
      BoolButtonAttribute.NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolButtonAttribute>.NativeClassPtr, 100663341);
      BoolButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolButtonAttribute>.NativeClassPtr, 100663342);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public BoolButtonAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Label_k__BackingField
    {
      get
      {
        // The field's address is the object pointer plus the field offset, and that slot holds a
        // native string pointer.
        void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoolButtonAttribute.NativeFieldInfoPtr__Label_k__BackingField)));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)intPtr;
        // Writing through the GC write barrier lets the collector track the new string reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoolButtonAttribute.NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  }
