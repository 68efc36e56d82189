/*
 * Exposes a native task-helper class to managed code, so that callers can invoke its static
 * methods and read the value types behind its async methods. Each static wrapper packs its
 * arguments into a stack-allocated array of native object pointers. It then calls
 * il2cpp_runtime_invoke with a method handle cached by a static constructor, and turns any native
 * exception into a managed one. The two generic overloads first build a closed native method for
 * their TResult and cache it per type argument. The three nested types read and write the fields
 * of native value types by adding each field's runtime offset to the boxed object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EllaFen.Utils
{
    /// <summary>
    /// Managed proxy for the native class; it holds no managed state of its own, only static
    /// handles that every wrapper below needs before it can invoke anything.
    /// </summary>
    public abstract class TaskUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the overload taking a Task and an Action&lt;Task&gt;; the
        /// static constructor fills it, and the first ContinueOnCurrentContext wrapper uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_Action_1_Task_0;
        
        /// <summary>
        /// Handle for the overload that also passes a state object through to a two-argument
        /// continuation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_Object_Action_2_Task_Object_0;
        
        /// <summary>
        /// Open generic handle for the Task&lt;TResult&gt; overload; it cannot be invoked directly
        /// and is only the source the per-TResult store closes over a concrete type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Action_1_Task_1_TResult_0;
        
        /// <summary>
        /// Open generic handle for the Task&lt;TResult&gt; overload with an extra object argument;
        /// its generic store closes it in the same way.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Object_Action_2_Task_1_TResult_Object_0;
        
        /// <summary>
        /// Handle for the IsOnUnityThread getter, which the native side treats as a static method
        /// with no arguments that returns a boxed bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOnUnityThread_Public_Static_get_Boolean_0;
        
        /// <summary>
        /// Handle for VerifyOnUnityThread, a static method with no arguments and no return value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_VerifyOnUnityThread_Public_Static_Void_0;
        
        /// <summary>
        /// Handle for WaitForConditionAsync, whose parameters are, in order, a timeout TimeSpan, a
        /// step TimeSpan, a CancellationToken and a Func&lt;bool&gt;, and which returns
        /// Task&lt;bool&gt;.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitForConditionAsync_Public_Static_Task_1_Boolean_TimeSpan_TimeSpan_CancellationToken_Func_1_Boolean_0;
        
        /// <summary>
        /// Handle for SleepAsync, which takes a TimeSpan and a CancellationToken and returns a
        /// plain Task.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SleepAsync_Public_Static_Task_TimeSpan_CancellationToken_0;
        
        /// <summary>
        /// Handle for TrySleepAsync, which has the same parameters as SleepAsync but returns
        /// Task&lt;bool&gt;.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySleepAsync_Public_Static_Task_1_Boolean_TimeSpan_CancellationToken_0;
        
        /// <summary>
        /// Wraps the native value type that holds the running state of WaitForConditionAsync: its
        /// state number, result builder, copied arguments, timeEnd value and pending awaiter.
        /// Instances always point at a boxed copy, so every member works through that box's
        /// address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("EllaFen.Utils.TaskUtils/<WaitForConditionAsync>d__7")]
        public sealed class _WaitForConditionAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, one for each native field. The static constructor resolves them by
            /// name, and the properties turn them into byte offsets on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timeOut;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timeStep;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_condition;
            
            /// <summary>
            /// Handle for the field named "&lt;timeEnd&gt;5__2", which the _timeEnd_5__2 property
            /// reads and writes as a double.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__timeEnd_5__2;
            
            /// <summary>
            /// Handle for the stored awaiter, a TaskAwaiter here, unlike the configured awaiters
            /// kept by the two sleep types.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handles for the native MoveNext and SetStateMachine, resolved by metadata token
            /// rather than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Advances the native state machine by one step, running the native MoveNext against
            /// this boxed instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327358, XrefRangeEnd = 327386, MetadataInitTokenRva = 41142756, MetadataInitFlagRva = 53677458)]
            public unsafe void MoveNext()
            {
                // Receives the native exception pointer, if there is one; it starts at zero so a
                // call that succeeds leaves nothing to raise.
                System.IntPtr ptr = default(System.IntPtr);
                // MoveNext takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr = null;
                // Methods on a native value type expect a pointer to the unboxed data, so the
                // boxed wrapper is unboxed before the call; the void result is ignored.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils._WaitForConditionAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
                // Rethrows a native exception as a managed one, so failures inside MoveNext reach
                // the caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine of this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327386, XrefRangeEnd = 327389, MetadataInitTokenRva = 41142796, MetadataInitFlagRva = 53677459)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr ptr = default(System.IntPtr);
                // One slot is enough for the single argument; a stack array avoids any heap
                // allocation for the call.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the receiver is the unboxed data pointer and the return value
                // is unused.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils._WaitForConditionAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// State number of the native state machine, read and written directly as an int at the
            /// field's offset inside the boxed object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset counts from the start of the boxed object, so it is added to the
                    // boxed pointer and not to the unboxed data pointer.
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr___1__state));
                    return (*(int*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr___1__state));
                    (*(int*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Result builder for the Task&lt;bool&gt; this state machine completes; it has a
            /// getter only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the field's bytes into a new native box, so the
                    // returned builder is a copy; calls on it do not write back into this field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Timeout argument, stored as a blittable TimeSpan, so it can be read and written in
            /// place through a typed pointer.
            /// </summary>
            public unsafe Il2CppSystem.TimeSpan timeOut
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_timeOut));
                    return (*(Il2CppSystem.TimeSpan*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_timeOut));
                    (*(Il2CppSystem.TimeSpan*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Step argument, read and written in place like timeOut.
            /// </summary>
            public unsafe Il2CppSystem.TimeSpan timeStep
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_timeStep));
                    return (*(Il2CppSystem.TimeSpan*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_timeStep));
                    (*(Il2CppSystem.TimeSpan*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Cancellation token argument. Because CancellationToken is wrapped as a boxed struct,
            /// the getter returns a boxed copy, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Condition delegate argument. Because it is a reference field, the stored value is a
            /// native object pointer rather than inline struct data.
            /// </summary>
            public unsafe Il2CppSystem.Func<System.Boolean> condition
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_condition));
                    System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                    Il2CppSystem.Func<System.Boolean> result;
                    // A zero pointer in the field maps to null instead of to a wrapper around
                    // address zero.
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the existing native delegate; no new native object is allocated.
                        result = new Il2CppSystem.Func<System.Boolean>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // The setter uses the boxed object's address both as the owner and as the base
                    // for the field's address.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the native collector records the new
                    // reference held in this object; a plain pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The "&lt;timeEnd&gt;5__2" field, read and written in place as a double.
            /// </summary>
            public unsafe double _timeEnd_5__2
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr__timeEnd_5__2));
                    return (*(double*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr__timeEnd_5__2));
                    (*(double*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Pending TaskAwaiter used while the state machine is suspended; like the builder, the
            /// getter returns a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Wraps an already boxed native instance at the given address; it does not allocate or
            /// initialise native data.
            /// </summary>
            public _WaitForConditionAsync_d__7(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves the native nested type from the outer class pointer, then looks up every
            /// field and method handle that the members above read on each access.
            /// </summary>
            static _WaitForConditionAsync_d__7()
            {
                // Looks up the nested type by its native name, which depends on the outer
                // TaskUtils class pointer having been set.
                Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, "<WaitForConditionAsync>d__7");
                // Runs native class initialisation before any field or method lookup on this type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr);
                // Field handles are found by their exact native names; a renamed field on the
                // native side would not be found.
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "<>1__state");
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "<>t__builder");
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_timeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "timeOut");
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_timeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "timeStep");
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "cancellationToken");
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "condition");
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr__timeEnd_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "<timeEnd>5__2");
                TaskUtils._WaitForConditionAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, "<>u__1");
                // The two method handles are resolved by metadata token; the tokens are fixed
                // values and are used as given.
                TaskUtils._WaitForConditionAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, 100663704);
                TaskUtils._WaitForConditionAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils._WaitForConditionAsync_d__7>.NativeClassPtr, 100663705);
            }
        }
        
        /// <summary>
        /// Wraps the native value type behind SleepAsync. It has the same layout pattern as the
        /// WaitForConditionAsync type, but its fields are only the state, a plain Task builder, the
        /// TimeSpan and token arguments, and a configured awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("EllaFen.Utils.TaskUtils/<SleepAsync>d__8")]
        public sealed class _SleepAsync_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Per-field handles; the static constructor resolves them by name, and they are turned
            /// into offsets on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timeSpan;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, looked up by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Advances the native SleepAsync state machine one step against the unboxed data of
            /// this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327389, XrefRangeEnd = 327398, MetadataInitTokenRva = 41115184, MetadataInitFlagRva = 53677455)]
            public unsafe void MoveNext()
            {
                // Collects any native exception for the check after the call.
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                // There are no arguments, so a null array is passed, and the receiver is the
                // unboxed value.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils._SleepAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Forwards the state machine argument to the native SetStateMachine of this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr ptr = default(System.IntPtr);
                // A one-slot stack array holds the single object argument.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils._SleepAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
                // A native failure is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// State number read and written in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr___1__state));
                    return (*(int*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr___1__state));
                    (*(int*)ptr) = value;
                }
            }
            
            /// <summary>
            /// A non-generic builder, because SleepAsync completes a plain Task that carries no
            /// result; the getter returns a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Sleep duration argument, read and written in place as a TimeSpan.
            /// </summary>
            public unsafe Il2CppSystem.TimeSpan timeSpan
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr_timeSpan));
                    return (*(Il2CppSystem.TimeSpan*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr_timeSpan));
                    (*(Il2CppSystem.TimeSpan*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Cancellation token argument, returned as a boxed copy, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Stored awaiter of a ConfiguredTaskAwaitable, unlike the plain TaskAwaiter of
            /// WaitForConditionAsync; the getter returns a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance by address.
            /// </summary>
            public _SleepAsync_d__8(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves this nested type and its handles, in the same order as the
            /// WaitForConditionAsync type: class pointer, class initialisation, fields, then
            /// methods.
            /// </summary>
            static _SleepAsync_d__8()
            {
                // Uses the outer class pointer as the parent for the nested-type lookup.
                Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, "<SleepAsync>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr);
                TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr, "<>1__state");
                TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr, "<>t__builder");
                TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr_timeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr, "timeSpan");
                TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr, "cancellationToken");
                TaskUtils._SleepAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token, like the other nested types.
                TaskUtils._SleepAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr, 100663706);
                TaskUtils._SleepAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils._SleepAsync_d__8>.NativeClassPtr, 100663707);
            }
        }
        
        /// <summary>
        /// Wraps the native value type behind TrySleepAsync. It matches the SleepAsync layout,
        /// except that its builder completes a Task&lt;bool&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("EllaFen.Utils.TaskUtils/<TrySleepAsync>d__9")]
        public sealed class _TrySleepAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Per-field handles, resolved by name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timeSpan;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Advances the native TrySleepAsync state machine one step against the unboxed data of
            /// this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327398, XrefRangeEnd = 327413, MetadataInitTokenRva = 41117856, MetadataInitFlagRva = 53677456)]
            public unsafe void MoveNext()
            {
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                // A null argument array and the unboxed receiver; the void result is discarded.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils._TrySleepAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Forwards the state machine argument to the native SetStateMachine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327413, XrefRangeEnd = 327416, MetadataInitTokenRva = 41117896, MetadataInitFlagRva = 53677457)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils._TrySleepAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// State number, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr___1__state));
                    return (*(int*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr___1__state));
                    (*(int*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Builder for the Task&lt;bool&gt; that TrySleepAsync returns, returned as a boxed
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Sleep duration argument, read and written in place.
            /// </summary>
            public unsafe Il2CppSystem.TimeSpan timeSpan
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr_timeSpan));
                    return (*(Il2CppSystem.TimeSpan*)ptr);
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr_timeSpan));
                    (*(Il2CppSystem.TimeSpan*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Cancellation token argument, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Configured task awaiter kept across suspension, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (System.IntPtr) ptr));
                }
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance by address.
            /// </summary>
            public _TrySleepAsync_d__9(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves this nested type and its handles. Each handle must be set before any member
            /// that reads it can work.
            /// </summary>
            static _TrySleepAsync_d__9()
            {
                Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, "<TrySleepAsync>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr);
                TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr, "<>1__state");
                TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr, "<>t__builder");
                TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr_timeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr, "timeSpan");
                TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr, "cancellationToken");
                TaskUtils._TrySleepAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr, "<>u__1");
                TaskUtils._TrySleepAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr, 100663708);
                TaskUtils._TrySleepAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils._TrySleepAsync_d__9>.NativeClassPtr, 100663709);
            }
        }
        
        /// <summary>
        /// Calls the native ContinueOnCurrentContext with a task and a continuation that takes that
        /// task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327416, XrefRangeEnd = 327422, MetadataInitTokenRva = 41852488, MetadataInitFlagRva = 53677449)]
        public static unsafe void ContinueOnCurrentContext(Il2CppSystem.Threading.Tasks.Task task, Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task> continuation)
        {
            System.IntPtr ptr = default(System.IntPtr);
            // Two slots, filled in the native parameter order: task first, then continuation.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // A zero instance pointer is passed because the native method is static.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_Action_1_Task_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            // A native exception is raised here as a managed exception; otherwise the call returns
            // with nothing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Overload that also sends a state object, which the two-argument continuation receives
        /// along with the task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327427, RefRangeEnd = 327428, XrefRangeStart = 327422, XrefRangeEnd = 327427, MetadataInitTokenRva = 41852436, MetadataInitFlagRva = 53677450)]
        public static unsafe void ContinueOnCurrentContext(Il2CppSystem.Threading.Tasks.Task task, Il2CppSystem.Object state, Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task, Il2CppSystem.Object> continuation)
        {
            System.IntPtr ptr = default(System.IntPtr);
            // Three slots in native order: task, state, continuation; swapping any two would pass
            // the wrong object to the native method.
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // Invokes the static handle with no instance.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_Object_Action_2_Task_Object_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Generic overload for Task&lt;TResult&gt;. It cannot use the open handle, so it invokes
        /// the closed method cached for this TResult.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327433, RefRangeEnd = 327434, XrefRangeStart = 327428, XrefRangeEnd = 327433, MetadataInitTokenRva = 41852356, MetadataInitFlagRva = 53601068)]
        public static unsafe void ContinueOnCurrentContext<TResult>(Il2CppSystem.Threading.Tasks.Task<TResult> task, Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task<TResult>> continuation)
        {
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // Reading Pointer for a new TResult runs the store's initializer once, which builds
            // the closed method; later calls with the same TResult reuse it.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils.MethodInfoStoreGeneric_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Action_1_Task_1_TResult_0<TResult>.Pointer, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Generic overload with an extra object argument, passed between the task and the
        /// continuation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327434, XrefRangeEnd = 327438, MetadataInitTokenRva = 41852396, MetadataInitFlagRva = 53601069)]
        public static unsafe void ContinueOnCurrentContext<TResult>(Il2CppSystem.Threading.Tasks.Task<TResult> task, Il2CppSystem.Object obj, Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task<TResult>, Il2CppSystem.Object> continuation)
        {
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
            // The parameter called obj fills slot 1; the result variable below is named obj2 so it
            // does not clash with that parameter.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // Uses the closed method cached in the second generic store for this TResult.
            System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(TaskUtils.MethodInfoStoreGeneric_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Object_Action_2_Task_1_TResult_Object_0<TResult>.Pointer, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Exposes the native static IsOnUnityThread getter as a managed bool property.
        /// </summary>
        public static unsafe bool IsOnUnityThread
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327438, XrefRangeEnd = 327439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                // A getter with no arguments and no receiver, so both pointers are zero or null.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils.NativeMethodInfoPtr_get_IsOnUnityThread_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns a boxed bool, which is unboxed and read in place; this
                // happens only after the exception check, so a failed call never reaches the read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Calls the native VerifyOnUnityThread, which returns nothing; any exception it throws
        /// reaches the caller through the check below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327441, RefRangeEnd = 327446, XrefRangeStart = 327439, XrefRangeEnd = 327441, MetadataInitTokenRva = 41852592, MetadataInitFlagRva = 53677451)]
        public static unsafe void VerifyOnUnityThread()
        {
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // A static call with no arguments.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskUtils.NativeMethodInfoPtr_VerifyOnUnityThread_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Caches, once for each TResult, the closed native method for the
        /// Task&lt;TResult&gt;/Action&lt;Task&lt;TResult&gt;&gt; overload of
        /// ContinueOnCurrentContext.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Action_1_Task_1_TResult_0<TResult>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, closes it with TResult's native
            /// type through MakeGenericMethod, and converts the result back into a native method
            /// pointer. For example, with TResult = bool, the native type of bool becomes the
            /// single type argument, and MethodInfoStoreGeneric_…&lt;bool&gt;.Pointer keeps that
            /// closed method.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Action_1_Task_1_TResult_0, Il2CppClassPointerStore<TaskUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Same caching scheme for the overload that also takes an object argument, using its own
        /// open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Object_Action_2_Task_1_TResult_Object_0<TResult>
        {
            /// <summary>
            /// Builds the closed method in the same way, with TResult as the only type argument.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Object_Action_2_Task_1_TResult_Object_0, Il2CppClassPointerStore<TaskUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Wraps an existing native TaskUtils object by address, without allocating one.
        /// </summary>
        public TaskUtils(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any wrapper or nested type uses the shared handles, and sets every method
        /// handle the static wrappers invoke.
        /// </summary>
        static TaskUtils()
        {
            // Finds the native class by assembly, namespace and name; the nested types and the
            // generic stores all depend on this pointer.
            Il2CppClassPointerStore<TaskUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "TaskUtils");
            // Runs native static initialisation for the class before its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr);
            // Each method handle is looked up by metadata token; each token is a fixed value, and
            // the order of lookups does not matter once the class pointer is set.
            TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_Action_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663631);
            TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_Object_Action_2_Task_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663632);
            TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Action_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663633);
            TaskUtils.NativeMethodInfoPtr_ContinueOnCurrentContext_Public_Static_Void_Task_1_TResult_Object_Action_2_Task_1_TResult_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663634);
            TaskUtils.NativeMethodInfoPtr_get_IsOnUnityThread_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663635);
            TaskUtils.NativeMethodInfoPtr_VerifyOnUnityThread_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663636);
            // These three handles belong to the async methods whose value types are wrapped by the
            // nested classes above.
            TaskUtils.NativeMethodInfoPtr_WaitForConditionAsync_Public_Static_Task_1_Boolean_TimeSpan_TimeSpan_CancellationToken_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663637);
            TaskUtils.NativeMethodInfoPtr_SleepAsync_Public_Static_Task_TimeSpan_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663638);
            TaskUtils.NativeMethodInfoPtr_TrySleepAsync_Public_Static_Task_1_Boolean_TimeSpan_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663639);
        }
    }
}
