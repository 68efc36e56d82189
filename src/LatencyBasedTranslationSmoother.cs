/*
 * Wraps a native IL2CPP object of the LatencyBasedTranslationSmoother class so managed code can
 * read and write its fields in place and create new instances. Each property looks up a field
 * handle cached by the static constructor and turns it into an address inside the native object.
 * It then either dereferences that address for value types or reads and writes an object pointer
 * for array fields. C# runs the static constructor before either instance constructor, so every
 * handle is resolved before first use. No field value is held on the managed side, so the native
 * object is the single store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class LatencyBasedTranslationSmoother : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor, so the
    /// fields keep whatever values the native side already holds.
    /// </summary>
    public LatencyBasedTranslationSmoother(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum directly at its native offset, and nothing is cached here, so a
    /// set is visible to native code at once.
    /// </summary>
    public unsafe eLocomotionSmoothingType SmoothingType
    {
        get => *(eLocomotionSmoothingType*)FieldAddress(NativeFieldInfoPtr_SmoothingType);
        set => *(eLocomotionSmoothingType*)FieldAddress(NativeFieldInfoPtr_SmoothingType) = value;
    }

    /// <summary>
    /// A C# bool is one byte wide, so the pointer cast reads and writes exactly one byte at the
    /// field's offset.
    /// </summary>
    public unsafe bool DebugEnabled
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_DebugEnabled);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_DebugEnabled) = value;
    }

    /// <summary>
    /// The Vector2 is copied out whole on get, so changing a component of the returned value leaves
    /// the native field untouched until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector2 m_lerpLatencyRange
    {
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_lerpLatencyRange);
        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_lerpLatencyRange) = value;
    }

    public unsafe Vector2 m_lerpSpeedRange
    {
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_lerpSpeedRange);
        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_lerpSpeedRange) = value;
    }

    public unsafe bool m_lerpX2Scale
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_lerpX2Scale);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_lerpX2Scale) = value;
    }

    public unsafe float m_lerpedLatencySpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_lerpedLatencySpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_lerpedLatencySpeed) = value;
    }

    public unsafe int m_idRange
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_m_idRange);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_m_idRange) = value;
    }

    /// <summary>
    /// Each get wraps the stored pointer in a new array object, so two reads give distinct wrappers
    /// over the same native array, and a zero pointer comes back as null.
    /// </summary>
    public Il2CppReferenceArray<ValueSmoother> m_latencySmoother
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_m_latencySmoother);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ValueSmoother>(pointer);
        }
        set => WriteObjectField(NativeFieldInfoPtr_m_latencySmoother, value);
    }

    /// <summary>
    /// Follows the same read pattern as the smoother array, but the floats sit inline in the native
    /// array, so indexing reads native memory with no per-element wrapper.
    /// </summary>
    public Il2CppStructArray<float> m_lastLatency
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_m_lastLatency);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
        }
        set => WriteObjectField(NativeFieldInfoPtr_m_lastLatency, value);
    }

    public Il2CppStructArray<float> m_averageLatency
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_m_averageLatency);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
        }
        set => WriteObjectField(NativeFieldInfoPtr_m_averageLatency, value);
    }

    public Il2CppStructArray<float> m_currentLerpedLatency
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_m_currentLerpedLatency);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
        }
        set => WriteObjectField(NativeFieldInfoPtr_m_currentLerpedLatency, value);
    }

    public Il2CppStructArray<float> m_lastIncomingDataTime
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_m_lastIncomingDataTime);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
        }
        set => WriteObjectField(NativeFieldInfoPtr_m_lastIncomingDataTime, value);
    }

    /// <summary>
    /// Vector3 is a plain struct, so the struct array exposes its elements by value, and writes
    /// through the indexer land in native memory.
    /// </summary>
    public Il2CppStructArray<Vector3> m_dampingVelocity
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_m_dampingVelocity);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(pointer);
        }
        set => WriteObjectField(NativeFieldInfoPtr_m_dampingVelocity, value);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, and then runs
    /// the native parameterless constructor on it. The allocation must come first so that the
    /// invoke has a target object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 325884, RefRangeEnd = 325886, XrefRangeStart = 325880, XrefRangeEnd = 325884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LatencyBasedTranslationSmoother() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr))
    {
        // The native call reports a thrown exception by filling this pointer instead of unwinding
        // into managed code.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor throws here instead of returning as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset, looked up from the handle on every call, to the object's
    /// native address. For example, an offset of 16 yields the byte sixteen past the start of the
    /// object.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Returns the raw object pointer stored in a reference-typed field, and the callers either
    /// wrap it or map zero to null.
    /// </summary>
    private unsafe IntPtr ReadObjectField(IntPtr fieldInfo)
    {
        return *(IntPtr*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Stores an object reference through the IL2CPP write barrier so the garbage collector sees
    /// the new reference, which a plain pointer store at the address would not report. A null value
    /// is stored as a zero pointer.
    /// </summary>
    private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Computes the same address as FieldAddress inline, because the barrier call needs both
        // the owning object and the slot address.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// These are field handles, one per exposed native field, filled once by the static constructor
    /// and read by every property accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SmoothingType;

    private static readonly IntPtr NativeFieldInfoPtr_DebugEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_m_lerpLatencyRange;

    private static readonly IntPtr NativeFieldInfoPtr_m_lerpSpeedRange;

    private static readonly IntPtr NativeFieldInfoPtr_m_lerpX2Scale;

    private static readonly IntPtr NativeFieldInfoPtr_m_lerpedLatencySpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_idRange;

    private static readonly IntPtr NativeFieldInfoPtr_m_latencySmoother;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastLatency;

    private static readonly IntPtr NativeFieldInfoPtr_m_averageLatency;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentLerpedLatency;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastIncomingDataTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_dampingVelocity;

    /// <summary>
    /// These are method handles resolved by token in the static constructor, and the parameterless
    /// constructor uses this one to run native initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIdRange_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIncomingData_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSmoothVector3_Public_Vector3_Vector3_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScaledLerpSpeed_Public_Single_Int32_0;
    /// <summary>
    /// Runs once before any instance use. It finds the native class by assembly, empty namespace
    /// and name, initializes it, and then resolves every field and method handle that the
    /// properties and constructors depend on.
    /// </summary>
    static LatencyBasedTranslationSmoother()
    {
        // The public constructor passes this class pointer to il2cpp_object_new, so it must be set
        // before any instance is created.
        Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "LatencyBasedTranslationSmoother");
        // Runs the native class initializer before any field or method lookup, so the class's
        // static state is ready before an instance exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the field name on
        // the native class exactly.
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_SmoothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "SmoothingType");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_DebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "DebugEnabled");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_lerpLatencyRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_lerpLatencyRange");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_lerpSpeedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_lerpSpeedRange");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_lerpX2Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_lerpX2Scale");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_lerpedLatencySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_lerpedLatencySpeed");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_idRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_idRange");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_latencySmoother = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_latencySmoother");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_lastLatency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_lastLatency");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_averageLatency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_averageLatency");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_currentLerpedLatency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_currentLerpedLatency");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_lastIncomingDataTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_lastIncomingDataTime");
        LatencyBasedTranslationSmoother.NativeFieldInfoPtr_m_dampingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, "m_dampingVelocity");
        // Methods are looked up by token rather than by name, which is how the two constructor
        // overloads are told apart.
        LatencyBasedTranslationSmoother.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, 100663525);
        LatencyBasedTranslationSmoother.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, 100663526);
        LatencyBasedTranslationSmoother.NativeMethodInfoPtr_SetIdRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, 100663527);
        LatencyBasedTranslationSmoother.NativeMethodInfoPtr_OnIncomingData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, 100663528);
        LatencyBasedTranslationSmoother.NativeMethodInfoPtr_GetSmoothVector3_Public_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, 100663529);
        LatencyBasedTranslationSmoother.NativeMethodInfoPtr_GetScaledLerpSpeed_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyBasedTranslationSmoother>.NativeClassPtr, 100663530);
    }
}
