/*
 * Wraps a generic native state object that lives in the IL2CPP runtime, so managed code can read
 * its fields and call its lifecycle methods. The static constructor resolves the closed native
 * class for MS and caches handles to its fields and methods. Each property then reads or writes
 * memory at a field offset inside the native object. Each method marshals a call through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Instances come either
 * from an existing native pointer or from the parameterless constructor, which allocates a fresh
 * native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace StateMachines
{
    /// <summary>
    /// MS is the concrete state type itself, so m_machine is typed as StateMachine&lt;MS&gt; for
    /// the same family of states, and the new() constraint lets generic code create a state with no
    /// arguments.
    /// </summary>
    public class MachineState<MS> : Il2CppSystem.Object where MS : MachineState<MS>, new()
    {
        /// <summary>
        /// Field handles are set once by the static constructor; each property asks the runtime for
        /// the field's byte offset on every access rather than storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ENUM_ID;

        private static readonly nint NativeFieldInfoPtr_StateChangeTime;

        private static readonly nint NativeFieldInfoPtr_DEBUG_ENABLED;

        private static readonly nint NativeFieldInfoPtr_m_machine;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; for the virtual
        /// methods a handle only names the base slot, and the override that actually runs is picked
        /// at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncEnter_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncExit_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncUpdate_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncFixedUpdate_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncLateUpdate_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_DebugPrefix_Protected_Virtual_New_String_0;

        private static readonly nint NativeMethodInfoPtr_GetExtraDebug_Public_Virtual_New_String_0;

        private static readonly nint NativeMethodInfoPtr_DebugPrint_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A single byte in the native object, exposed raw with no enum conversion, so any value
        /// from 0 to 255 round-trips unchanged.
        /// </summary>
        public unsafe byte ENUM_ID
        {
            get
            {
                // The address is the native object's start plus the field offset; for example, a
                // base of 0x1000 and an offset of 0x10 reads the byte at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ENUM_ID));
                return (byte)(*(byte*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ENUM_ID));
                *(byte*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A float read and written in place in native memory; this wrapper never writes it by
        /// itself, so it holds whatever native code or a caller last stored.
        /// </summary>
        public unsafe float StateChangeTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChangeTime));
                return (float)(*(float*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChangeTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe bool DEBUG_ENABLED
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEBUG_ENABLED));
                // Stored as one byte, so any nonzero byte reads as true, while the setter below
                // writes exactly 1 or 0.
                return (byte)(*(byte*)(void*)intPtr) != 0;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEBUG_ENABLED));
                *(byte*)(void*)intPtr = (byte)(value ? 1u : 0u);
            }
        }

        /// <summary>
        /// A reference field that points at a native machine object, so reads and writes go through
        /// object pointers rather than plain values.
        /// </summary>
        public unsafe StateMachine<MS> m_machine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_machine));
                // The field holds a raw object pointer; a zero pointer maps to null, and any other
                // pointer gets a new wrapper on every read, so two reads give distinct managed
                // objects over the same native machine and compare unequal by reference.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (nint)0L) ? new StateMachine<MS>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!;
                // A reference store goes through the GC write barrier rather than a direct pointer
                // write, so the garbage collector is told about the new reference; writing it the
                // way the value-type setters above do could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_machine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)!);
            }
        }

        /// <summary>
        /// Runs the native Setup; il2cpp_object_get_virtual_method looks up the slot on the native
        /// object's real class, so a derived native state runs its own body rather than the base
        /// one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void Setup()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            // Args is null because the method takes no parameters; zero is passed by reference so
            // the runtime can store a pointer to any exception thrown by the native body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            // Turns a nonzero exception pointer into a thrown managed exception; without this step
            // a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Uses the same dispatch as Setup, for the native Enter slot; the wrapper imposes no order
        /// among Setup, Enter and Exit, so the caller decides when each runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void Enter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same virtual dispatch and exception check, aimed at the Exit slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void Exit()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same pattern for SyncEnter; its Sync counterparts below differ from the plain methods
        /// only in which native slot they reach.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void SyncEnter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_SyncEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same virtual dispatch for the SyncExit slot, with no arguments and no return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void SyncExit()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_SyncExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native Update override and returns only after that body finishes, so any
        /// per-frame cost of the native code falls on the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same synchronous forward for the FixedUpdate slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void FixedUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same synchronous forward for the LateUpdate slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void LateUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same synchronous forward for the SyncUpdate slot, dispatched to the object's own
        /// override.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void SyncUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_SyncUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same synchronous forward for the SyncFixedUpdate slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void SyncFixedUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_SyncFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same synchronous forward for the SyncLateUpdate slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10106)]
        public virtual unsafe void SyncLateUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_SyncLateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The native method is protected, but the wrapper exposes it publicly; it uses the same
        /// virtual dispatch, and the result comes back as a native string pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326302, XrefRangeEnd = 326304, MetadataInitTokenRva = 41136448, MetadataInitFlagRva = 53667198)]
        [CallerCount(0)]
        public virtual unsafe string DebugPrefix()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_DebugPrefix_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Copies the native string into a managed string, so later changes on the native side
            // do not affect the value returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch and string conversion as DebugPrefix, for the GetExtraDebug slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326304, XrefRangeEnd = 326306, MetadataInitTokenRva = 41136500, MetadataInitFlagRva = 53667199)]
        [CallerCount(0)]
        public virtual unsafe string GetExtraDebug()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)!, NativeMethodInfoPtr_GetExtraDebug_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// DebugPrint is not virtual, so the call goes straight to the cached handle with no
        /// override lookup, and a derived native class cannot change which body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 326312, RefRangeEnd = 326318, XrefRangeStart = 326306, XrefRangeEnd = 326312, MetadataInitTokenRva = 41136480, MetadataInitFlagRva = 53667200)]
        [CallerCount(6)]
        public unsafe void DebugPrint(string text)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            // The argument block lives on the stack and holds one slot, a pointer to a native copy
            // of text; it is valid only for the duration of this call.
            void** args = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(text)!.ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugPrint_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one, which needs the
        /// class pointer that the static constructor has already stored.
        /// </summary>
        [CachedScanResults(RefRangeStart = 116179, RefRangeEnd = 116365, XrefRangeStart = 116179, XrefRangeEnd = 116365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(186)]
        public unsafe MachineState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr))
        {
            // The native constructor runs only after the object has been allocated and wrapped by
            // the pointer constructor, so the wrapper already has a valid pointer when it is
            // invoked.
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)!, args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init, and class init
        /// must run before any field or method handle is requested, because every lookup below
        /// passes that same pointer.
        /// </summary>
        static MachineState()
        {
            // Finds the open generic definition by assembly, namespace and name, closes it over
            // the native type of MS with MakeGenericType, and stores the resulting class pointer;
            // this depends on the native class pointer of MS already being available.
            Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Utils-ASM.dll", "StateMachines", "MachineState`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MS>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer once, so static native state is ready before any
            // instance is created or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr);
            // Field handles are looked up by their native names, so renaming a field on either
            // side breaks the lookup.
            NativeFieldInfoPtr_ENUM_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, "ENUM_ID");
            NativeFieldInfoPtr_StateChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, "StateChangeTime");
            NativeFieldInfoPtr_DEBUG_ENABLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, "DEBUG_ENABLED");
            NativeFieldInfoPtr_m_machine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, "m_machine");
            // Method handles are looked up by token within the closed class, so each wrapper
            // method stays tied to one specific native method.
            NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_SyncEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_SyncExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_SyncUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_SyncFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_SyncLateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_DebugPrefix_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_GetExtraDebug_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_DebugPrint_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineState<MS>>.NativeClassPtr, 100663573);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the m_machine
        /// getter uses this path to build its StateMachine wrappers.
        /// </summary>
        public MachineState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Plain managed members that the owning StateMachine sets when it adds the state: its
        /// callbacks for changing state, the debug message and whether the machine is locally
        /// owned.
        /// </summary>
        public Action<Enum> ChangeState;

        public Action ChangeStateFromQueue;

        public string DebugMessage;

        public bool isLocalPlayer;
    }
}
