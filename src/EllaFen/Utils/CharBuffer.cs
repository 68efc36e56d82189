/*
 * Exposes a native IL2CPP object of the same class to managed code: each member forwards to a
 * native method or field and does no text handling of its own. The static constructor runs before
 * first use and fills the static pointers: the native class, two field handles and one method
 * handle per native method. Every wrapper method then follows the same path. It converts its
 * arguments to native pointers in a stack array, calls il2cpp_runtime_invoke with the stored
 * method handle, and rethrows any native exception. Field properties skip the invoke and read or
 * write instance memory at the runtime-reported offset.
 */
namespace EllaFen.Utils;

using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

/// <summary>
/// Managed proxy over a native instance; the object's state lives in native memory, and this
/// wrapper holds only the pointer passed to the base constructor.
/// </summary>
public unsafe class CharBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the native m_chars field. The m_chars property combines it with
    /// il2cpp_field_get_offset to find the array reference inside each instance. It is set once in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_chars;
    /// <summary>
    /// Field-info handle for the native m_length int, used the same way by the m_length property to
    /// reach the integer slot directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_length;
    /// <summary>
    /// Method-info handles, one per native method, each resolved from a metadata token in the
    /// static constructor. Each name spells the member, visibility, return type and parameter
    /// types, which keeps the many Set and Add overloads apart. A handle paired with the wrong
    /// wrapper would invoke a native method with an argument array of the wrong shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CharArray_Public_get_Il2CppStructArray_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reserve_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Char_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Il2CppStructArray_1_Char_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_CharBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_CharBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Grow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resize_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryFormatInt_Private_Static_Int32_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReverseArray_Public_Static_Void_Il2CppStructArray_1_Char_Int32_Int32_0;
    /// <summary>
    /// Native array backing the buffer, fetched through the native getter rather than by reading
    /// the m_chars field offset directly.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> CharArray
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object, before the exception slot and
            // invoke are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The getter takes no parameters, so a null argument array is passed; the return value
            // is the raw pointer of the native array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_get_CharArray_Public_get_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> il2CppStructArray;
            // A zero pointer means the native getter returned null, so null is returned rather
            // than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                // A new wrapper object is built on every read, so two reads give distinct managed
                // objects over the same pointer; compare contents or pointers, not wrapper
                // references.
                il2CppStructArray = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>(intPtr3);
            }
            return il2CppStructArray;
        }
    }

    /// <summary>
    /// Character count as reported by the native getter; it goes through il2cpp_runtime_invoke like
    /// a method call rather than reading m_length directly.
    /// </summary>
    public int Length
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Results of value type come back from il2cpp_runtime_invoke as boxed objects, so the
            // int has to be unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload; reading it as int* gives
            // the length, e.g. 5 for a native buffer holding five characters.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creates a native buffer from a managed string in two steps. The chained constructor
    /// allocates a fresh native instance of the class and wraps its pointer. The body then runs the
    /// native one-string constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326387, XrefRangeEnd = 326394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CharBuffer(string s) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr))
    {
        // Exception slot: il2cpp_runtime_invoke writes a native exception pointer here if the call
        // throws, and leaves it zero otherwise.
        IntPtr intPtr = default;
        // One-slot argument array on the stack, valid only for the duration of the invoke; slot
        // order must match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
        // il2cpp_object_new only allocates, so this call is what runs the native constructor's
        // initialisation. Skipping it would leave the instance with its fields at their zero
        // defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts a nonzero exception slot into a managed exception, so a native failure surfaces
        // here and not at a later call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments; whatever reset it performs happens on the
    /// native fields behind m_chars and m_length.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 326394, RefRangeEnd = 326406, XrefRangeStart = 326394, XrefRangeEnd = 326394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The return pointer of a void method carries no value and is not read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native buffer's text as a managed string by calling the native ToString
    /// override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326408, XrefRangeEnd = 326410, MetadataInitTokenRva = 41129408L, MetadataInitFlagRva = 53677441L)]
    public override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Unlike the other wrappers, the handle is first passed through
        // il2cpp_object_get_virtual_method, so the override of the native object's actual class
        // runs, as a virtual call would in managed code.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharBuffer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string result is converted to a managed string, so later changes to the
        // buffer do not alter the returned value.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards one string to the native Set; the string is converted to a native string before the
    /// call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 326415, RefRangeEnd = 326417, XrefRangeStart = 326410, XrefRangeEnd = 326415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
        // The converted string pointer is the only argument; the native method decides how
        // existing content is treated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string to the native Add. The marshalling is the same as in Set(string) and
    /// only the method handle differs, so swapping the two handles would swap behaviour silently.
    /// </summary>
    [CallerCount(90)]
    [CachedScanResults(RefRangeStart = 326422, RefRangeEnd = 326512, XrefRangeStart = 326417, XrefRangeEnd = 326422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
        // Void result; only the exception slot is checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes another native buffer to the native Set by its object pointer, not by converting its
    /// text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326568, XrefRangeEnd = 326570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(CharBuffer charBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(charBuffer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_CharBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes another buffer's object pointer to the native Add; both buffers are native objects,
    /// and no managed copy of either is made here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 326572, RefRangeEnd = 326575, XrefRangeStart = 326570, XrefRangeEnd = 326572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(CharBuffer charBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(charBuffer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_CharBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-string Set: the strings go into consecutive argument slots in parameter order, a then b.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 326585, RefRangeEnd = 326587, XrefRangeStart = 326575, XrefRangeEnd = 326585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        // Slot index equals parameter position; reordering these assignments would reorder the
        // text the native method receives.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Three-string Set, marshalled into a three-slot stack array in the order a, b, c.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326587, XrefRangeEnd = 326602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The stack array size must equal the native parameter count; the runtime reads exactly
        // that many slots.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Four-string Set; each argument is converted to a native string before the invoke, in order a
    /// to d.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326602, XrefRangeEnd = 326622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c, string d)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Five-string Set with the same slot layout: a in slot 0 through e in slot 4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326622, XrefRangeEnd = 326647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c, string d, string e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Six-string Set; the argument array has six slots, one per native string parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326647, XrefRangeEnd = 326677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c, string d, string e, string f)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Seven-string Set, following the same convert-then-invoke path as the shorter overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326677, XrefRangeEnd = 326712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c, string d, string e, string f, string g)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[7];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Eight-string Set; slot 7 holds h, the last parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326712, XrefRangeEnd = 326752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c, string d, string e, string f, string g, string h)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[8];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        ptr[7] = IL2CPP.ManagedStringToIl2Cpp(h);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Nine-string Set, marshalled into nine slots in parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326752, XrefRangeEnd = 326797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c, string d, string e, string f, string g, string h, string i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[9];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        ptr[7] = IL2CPP.ManagedStringToIl2Cpp(h);
        ptr[8] = IL2CPP.ManagedStringToIl2Cpp(i);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Ten-string Set, the widest overload; slots 0 to 9 hold a to j.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326797, XrefRangeEnd = 326847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Set(string a, string b, string c, string d, string e, string f, string g, string h, string i, string j)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[10];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        ptr[7] = IL2CPP.ManagedStringToIl2Cpp(h);
        ptr[8] = IL2CPP.ManagedStringToIl2Cpp(i);
        ptr[9] = IL2CPP.ManagedStringToIl2Cpp(j);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-string Add. Its layout is the same as Set(a, b), so the method handle is the only thing
    /// that separates the two.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 326857, RefRangeEnd = 326860, XrefRangeStart = 326847, XrefRangeEnd = 326857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Three-string Add; the three converted pointers fill slots 0 to 2 in parameter order.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 326875, RefRangeEnd = 326879, XrefRangeStart = 326860, XrefRangeEnd = 326875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Four-string Add, marshalled like the four-string Set but invoked through the Add handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326879, XrefRangeEnd = 326899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c, string d)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Five-string Add; the stack array size and slot order match the native five-string signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326899, XrefRangeEnd = 326924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c, string d, string e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Six-string Add, converting each string before the single invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326924, XrefRangeEnd = 326954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c, string d, string e, string f)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Seven-string Add with seven stack slots, a first and g last.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326954, XrefRangeEnd = 326989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c, string d, string e, string f, string g)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[7];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Eight-string Add; the argument order in the slots sets the order the native method receives
    /// them in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326989, XrefRangeEnd = 327029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c, string d, string e, string f, string g, string h)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[8];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        ptr[7] = IL2CPP.ManagedStringToIl2Cpp(h);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Nine-string Add, forwarding nine converted strings in one native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327029, XrefRangeEnd = 327074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c, string d, string e, string f, string g, string h, string i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[9];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        ptr[7] = IL2CPP.ManagedStringToIl2Cpp(h);
        ptr[8] = IL2CPP.ManagedStringToIl2Cpp(i);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Ten-string Add, the widest overload, with slots 0 to 9 holding a to j.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327074, XrefRangeEnd = 327124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(string a, string b, string c, string d, string e, string f, string g, string h, string i, string j)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[10];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(a);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(c);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(d);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(e);
        ptr[5] = IL2CPP.ManagedStringToIl2Cpp(f);
        ptr[6] = IL2CPP.ManagedStringToIl2Cpp(g);
        ptr[7] = IL2CPP.ManagedStringToIl2Cpp(h);
        ptr[8] = IL2CPP.ManagedStringToIl2Cpp(i);
        ptr[9] = IL2CPP.ManagedStringToIl2Cpp(j);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Grow with no arguments; any change to the backing array is seen on the
    /// next read of CharArray or m_chars.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327124, XrefRangeEnd = 327126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Grow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The handle name records native Private visibility; il2cpp_runtime_invoke does not apply
        // that to this call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharBuffer.NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static handle the wrappers depend on.
    /// A lookup that fails here leaves a zero handle, which the matching wrapper would later pass
    /// to the runtime.
    /// </summary>
    static CharBuffer()
    {
        // Finds the native class by assembly, namespace and class name and stores it where
        // Il2CppInterop looks up the class pointer for this type, which the allocating constructor
        // uses.
        Il2CppClassPointerStore<CharBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "CharBuffer");
        // Runs the native class's static initialisation before any native method is invoked
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr);
        // Fields are looked up by name on the native class; the names must match the native
        // declarations exactly.
        CharBuffer.NativeFieldInfoPtr_m_chars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, "m_chars");
        CharBuffer.NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, "m_length");
        // Methods are resolved by metadata token rather than by name, which tells apart overloads
        // that share a name, such as the many Set and Add variants.
        CharBuffer.NativeMethodInfoPtr_get_CharArray_Public_get_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663579);
        CharBuffer.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663580);
        CharBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663581);
        CharBuffer.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663582);
        CharBuffer.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663583);
        CharBuffer.NativeMethodInfoPtr_Reserve_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663584);
        CharBuffer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663585);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663586);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663587);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663588);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663589);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663590);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663591);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663592);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_CharBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663593);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_CharBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663594);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663595);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663596);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663597);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663598);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663599);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663600);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663601);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663602);
        CharBuffer.NativeMethodInfoPtr_Set_Public_Void_String_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663603);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663604);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663605);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663606);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663607);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663608);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663609);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663610);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663611);
        CharBuffer.NativeMethodInfoPtr_Add_Public_Void_String_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663612);
        CharBuffer.NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663613);
        CharBuffer.NativeMethodInfoPtr_Resize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663614);
        CharBuffer.NativeMethodInfoPtr_TryFormatInt_Private_Static_Int32_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663615);
        // Last handle; after this point all field and method handles are set and the wrappers can
        // be called.
        CharBuffer.NativeMethodInfoPtr_ReverseArray_Public_Static_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBuffer>.NativeClassPtr, 100663616);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The string
    /// constructor chains through here with a freshly allocated pointer.
    /// </summary>
    public CharBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native m_chars field, bypassing the native CharArray getter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> m_chars
    {
        get
        {
            // Address of the field is the object pointer plus the byte offset the runtime reports
            // for m_chars.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharBuffer.NativeFieldInfoPtr_m_chars);
            // The slot holds a reference, so it is read as a pointer-sized value.
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            if (value == IntPtr.Zero)
            {
                // A zero slot means the native field is null; no wrapper is built for it.
                return null;
            }
            // A new wrapper per read, as in CharArray.
            return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>(value);
        }

        // Stores a new array reference into the native field; null stores the pointer
        // Il2CppObjectBaseToPtr gives for null.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer store could let it miss the
            // array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharBuffer.NativeFieldInfoPtr_m_chars), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native m_length int, with no native method call and no check against
    /// the array size.
    /// </summary>
    public unsafe int m_length
    {
        get
        {
            // Same offset arithmetic as m_chars, but the slot holds a plain int read in place.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharBuffer.NativeFieldInfoPtr_m_length);
            return *(int*)(void*)ptr;
        }

        // An int is not a reference, so it is written straight to memory with no write barrier;
        // nothing here keeps it consistent with m_chars.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharBuffer.NativeFieldInfoPtr_m_length)) = value;
        }
    }
}
