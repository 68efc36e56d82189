using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EllaFen.Utils
{
    public abstract class DisplayUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_DisplayNameFromIndex_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexFromDisplayName_Public_Static_Int32_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327306, XrefRangeEnd = 327312, MetadataInitTokenRva = 41087336L, MetadataInitFlagRva = 53677447L)]
        public static unsafe int IndexFromDisplayName(string displayName)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(displayName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexFromDisplayName_Public_Static_Int32_String_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        public DisplayUtils(System.IntPtr pointer) : base(pointer)
        {
        }

        static DisplayUtils()
        {
            Il2CppClassPointerStore<DisplayUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "DisplayUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayUtils>.NativeClassPtr);
            NativeMethodInfoPtr_DisplayNameFromIndex_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUtils>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_IndexFromDisplayName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUtils>.NativeClassPtr, 100663624);
        }
    }
}
