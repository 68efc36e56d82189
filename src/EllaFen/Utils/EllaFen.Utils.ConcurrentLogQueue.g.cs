using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EllaFen.Utils
{
    public class ConcurrentLogQueue : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_queue;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_LogLevel_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 327263, RefRangeEnd = 327266, XrefRangeStart = 327262, XrefRangeEnd = 327263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Log(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327266, XrefRangeEnd = 327267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LogWarning(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 327268, RefRangeEnd = 327271, XrefRangeStart = 327267, XrefRangeEnd = 327268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LogError(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327285, RefRangeEnd = 327286, XrefRangeStart = 327271, XrefRangeEnd = 327285, MetadataInitTokenRva = 41176828L, MetadataInitFlagRva = 53677443L)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327300, RefRangeEnd = 327301, XrefRangeStart = 327293, XrefRangeEnd = 327300, MetadataInitTokenRva = 41176920L, MetadataInitFlagRva = 53677445L)]
        public unsafe ConcurrentLogQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ConcurrentLogQueue()
        {
            Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "ConcurrentLogQueue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr);
            NativeFieldInfoPtr_m_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, "m_queue");
            NativeMethodInfoPtr_Log_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_LogWarning_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_LogError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_Log_Private_Void_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, 100663622);
        }

        public ConcurrentLogQueue(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<EllaFen.Utils.ConcurrentLogQueue.LogEntry> m_queue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queue));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Concurrent.ConcurrentQueue<EllaFen.Utils.ConcurrentLogQueue.LogEntry> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<EllaFen.Utils.ConcurrentLogQueue.LogEntry>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed class LogEntry : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Level;
            private static readonly IntPtr NativeFieldInfoPtr_Message;

            public LogEntry(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe EllaFen.Utils.ConcurrentLogQueue.LogLevel Level
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                    return *(EllaFen.Utils.ConcurrentLogQueue.LogLevel*)(void*)intPtr;
                }
                set
                {
                    *(EllaFen.Utils.ConcurrentLogQueue.LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
                }
            }

            public unsafe string Message
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static LogEntry()
            {
                Il2CppClassPointerStore<ConcurrentLogQueue.LogEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentLogQueue>.NativeClassPtr, "LogEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentLogQueue.LogEntry>.NativeClassPtr);
                NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentLogQueue.LogEntry>.NativeClassPtr, "Level");
                NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentLogQueue.LogEntry>.NativeClassPtr, "Message");
            }
        }

        public enum LogLevel
        {
            Info,
            Warning,
            Error
        }
    }
}
