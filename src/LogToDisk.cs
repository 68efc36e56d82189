/*
 * Wraps a native IL2CPP class so managed code can create and hold its objects. The static
 * constructor finds the native class in its assembly, initializes it and resolves method handles
 * by metadata token into static fields. The public constructor then allocates a native object and
 * runs the native constructor through one of those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class LogToDisk : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles are filled once by the static constructor, and only the constructor
    /// handle is invoked in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AppendLog_Public_Static_Void_String_byref_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateFolder_Public_Static_String_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateLogFile_Public_Static_String_String_String_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LogToDisk()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogToDisk>.NativeClassPtr))
    {
        // If the native constructor throws, the runtime writes an exception pointer here, and the
        // check after the call rethrows it as a managed exception.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LogToDisk()
    {
        Il2CppClassPointerStore<LogToDisk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "LogToDisk");
        // Runs the native class's static initialization before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogToDisk>.NativeClassPtr);
        NativeMethodInfoPtr_AppendLog_Public_Static_Void_String_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogToDisk>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_CreateFolder_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogToDisk>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_CreateLogFile_Public_Static_String_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogToDisk>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogToDisk>.NativeClassPtr, 100663441);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public LogToDisk(nint pointer)
        : base(pointer)
    {
    }
}
