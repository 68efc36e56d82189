/*
 * Wraps a native generic queue object so managed code can reach it: the wrapper holds only a
 * pointer, and every member reads a field at a runtime-looked-up offset or forwards the call to
 * the native method through il2cpp_runtime_invoke. The static constructor must run first, because
 * it resolves the closed generic class for T and caches the field and method handles that all
 * other members use. DequeueAsync hands back a native Task<T>, and the nested value type exposes
 * the fields and methods of the native state machine behind that method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace EllaFen;

/// <summary>
/// Managed state lives only in the base pointer; the two queue fields and everything else stay in
/// native memory, so two wrappers over one pointer see the same data.
/// </summary>
public class AsyncQueue<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Exposes the native queue field; together with m_Semaphore it forms the state the native
    /// Enqueue, TryDequeue and DequeueAsync methods share.
    /// </summary>
    public unsafe ConcurrentQueue<T> m_Queue
    {
        get
        {
            // The field's offset comes from the cached field handle, so the address is object
            // start plus offset, not a fixed managed layout.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>.NativeFieldInfoPtr_m_Queue);
            // Reads the raw reference stored in the field; this is a native object pointer, not a
            // managed reference.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ConcurrentQueue<T> result;
            // A zero pointer means the native field is unset, for example before the native
            // constructor has run, and it maps to null rather than a wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Each get builds a fresh wrapper with new, so two reads give distinct managed
                // objects over the same native queue.
                result = new ConcurrentQueue<T>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // learns of the new reference; passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>.NativeFieldInfoPtr_m_Queue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as m_Queue, applied to the semaphore field handle.
    /// </summary>
    public unsafe SemaphoreSlim m_Semaphore
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>.NativeFieldInfoPtr_m_Semaphore);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SemaphoreSlim result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new SemaphoreSlim(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>.NativeFieldInfoPtr_m_Semaphore), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs, so the fields hold whatever
    /// the native object already has.
    /// </summary>
    public AsyncQueue(nint pointer)
     : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native method whether the queue is empty; the answer can be stale as soon as
    /// another thread enqueues or dequeues.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 326343, RefRangeEnd = 326345, XrefRangeStart = 326343, XrefRangeEnd = 326343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEmpty()
    {
        // Checks that the wrapper has a native object before the call; the result is discarded and
        // only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // No arguments are passed, so the argument array is null; any native exception comes back
        // through intPtr rather than being thrown here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncQueue<T>.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool, so the result is unboxed and read as one
        // byte-sized bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Starts the native asynchronous dequeue and returns its task as a wrapper; awaiting or
    /// cancelling it is up to the caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 326359, RefRangeEnd = 326362, XrefRangeStart = 326350, XrefRangeEnd = 326359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<T> DequeueAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One slot holds the single argument; the token is a value type, so the slot gets a
        // pointer to its unboxed data rather than to the box.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // A native exception raised while starting the method is turned into a managed one on the
        // next line, before the result is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncQueue<T>.NativeMethodInfoPtr_DequeueAsync_Public_Task_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<T> result;
        // A zero result is returned as null rather than as a wrapper around a null pointer.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<T>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object for the closed class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor, which leaves the two fields in
    /// whatever state it sets.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 326372, RefRangeEnd = 326375, XrefRangeStart = 326362, XrefRangeEnd = 326372, MetadataInitTokenRva = 41183180L, MetadataInitFlagRva = 53644542L)]
    public unsafe AsyncQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Runs after allocation, so the object exists before its native constructor body executes;
        // an exception there surfaces after allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class once for each T; every handle it caches is read-only afterwards,
    /// so no member works if this lookup fails.
    /// </summary>
    static AsyncQueue()
    {
        // Takes the open native AsyncQueue`1 class and closes it over T's native type, so T must
        // already have a native class pointer registered.
        Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen", "AsyncQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The class is initialized before the field and method lookups below, which work on this
        // closed class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr);
        // Field handles are looked up by name; their offsets are read at each property access.
        AsyncQueue<T>.NativeFieldInfoPtr_m_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, "m_Queue");
        AsyncQueue<T>.NativeFieldInfoPtr_m_Semaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, "m_Semaphore");
        // Method handles are looked up by metadata token; the Enqueue and TryDequeue handles are
        // resolved here alongside the others.
        AsyncQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, 100663574);
        AsyncQueue<T>.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, 100663575);
        AsyncQueue<T>.NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, 100663576);
        AsyncQueue<T>.NativeMethodInfoPtr_DequeueAsync_Public_Task_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, 100663577);
        AsyncQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, 100663578);
    }

    /// <summary>
    /// Cached native handles, one for each field or method, filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Queue;

    private static readonly IntPtr NativeFieldInfoPtr_m_Semaphore;

    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_DequeueAsync_Public_Task_1_T_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors the native value-type state machine that runs DequeueAsync, exposing its state,
    /// builder, owner, token and awaiter fields.
    /// </summary>
    [ObfuscatedName("EllaFen.AsyncQueue`1/<DequeueAsync>d__3")]
    public sealed class _DequeueAsync_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326318, XrefRangeEnd = 326328, MetadataInitTokenRva = 41075856L, MetadataInitFlagRva = 53644540L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default;
            // The state machine is a value type, so the instance passed is a pointer to its
            // unboxed data, letting the native method update it in place.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncQueue<T>._DequeueAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the box or owner reference that the async builder uses for this state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326328, XrefRangeEnd = 326330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default;
            // One argument slot holding the reference; a null stateMachine becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncQueue<T>._DequeueAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the nested native type over T through the already-resolved outer class, so the
        /// outer static constructor's class pointer must be set first.
        /// </summary>
        static _DequeueAsync_d__3()
        {
            Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<T>>.NativeClassPtr, "<DequeueAsync>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr);
            // Field handles for the state, builder, owner, token and awaiter are all looked up by
            // name on the closed nested class.
            AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr, "<>1__state");
            AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr, "<>t__builder");
            AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr, "<>4__this");
            AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr, "cancellationToken");
            AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr, "<>u__1");
            AsyncQueue<T>._DequeueAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr, 100663699);
            AsyncQueue<T>._DequeueAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<T>._DequeueAsync_d__3>.NativeClassPtr, 100663700);
        }

        /// <summary>
        /// Adopts an existing boxed state machine by pointer.
        /// </summary>
        public _DequeueAsync_d__3(IntPtr pointer)
         : base(pointer)
        {
        }

        /// <summary>
        /// Cached field handles read by the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// State is a plain int, so reads and writes go straight to memory without a write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int at object start plus the field offset; its meaning is whatever the
                // native state machine assigns.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Get-only: the builder is boxed from the field's bytes into a new object, so changes made
        /// through the returned wrapper do not reach the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___t__builder)));
            }
        }

        /// <summary>
        /// Back reference to the owning queue, read and written like m_Queue.
        /// </summary>
        public unsafe AsyncQueue<T> __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AsyncQueue<T> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new AsyncQueue<T>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so the store goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxes the token field into a new object, so the returned wrapper is a snapshot of the
        /// token.
        /// </summary>
        public unsafe CancellationToken cancellationToken
        {
            get
            {
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr_cancellationToken)));
            }
        }

        /// <summary>
        /// Boxes the stored awaiter the same way, giving a copy of the awaiter held across a
        /// suspension.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncQueue<T>._DequeueAsync_d__3.NativeFieldInfoPtr___u__1)));
            }
        }
    }
}
