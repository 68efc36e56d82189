/*
 * Exposes a native IL2CPP class named Clock to managed code through a wrapper that holds no data
 * of its own and forwards every member into the native runtime. The static constructor finds the
 * native class, runs its class initializer, and caches one field-info or method-info pointer per
 * member. Every method and property below depends on those cached pointers. Methods call
 * il2cpp_runtime_invoke with a cached method pointer, resolved through the object's virtual table
 * for overrides, then rethrow any native exception. Getters unbox or convert the native result,
 * and fields are read either by the runtime's static-field copy function or at the object's
 * address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance wraps a native object pointer handed to the base class. Two wrappers built from
/// the same pointer act on the same native object and share all of its state.
/// </summary>
public class Clock : Globals.GlobalManager
{
	/// <summary>
	/// Calls the native Awake on this object directly by its cached method pointer, with no
	/// virtual-table lookup. It takes no parameters, so the argument array stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322979, XrefRangeEnd = 323012, MetadataInitTokenRva = 41141120L, MetadataInitFlagRva = 53677310L)]
	public unsafe void Awake()
	{
		// The converted pointer is discarded here. The same conversion is repeated below as the
		// instance argument of the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the native call throws, the runtime stores the native exception object here. It stays
		// zero on success.
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a native failure reaches
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual method: before invoking, it asks il2cpp_object_get_virtual_method for the
	/// implementation that matches the wrapped object's actual native class, so a derived class's
	/// Setup runs when the object is of that type.
	/// </summary>
	[CallerCount(10106)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// The lookup must come before the invoke. Passing the cached base method pointer straight
		// to il2cpp_runtime_invoke would run the base implementation even when the native class
		// overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Setup. Any exception from the native handler is raised
	/// only after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323012, XrefRangeEnd = 323017, MetadataInitTokenRva = 41141172L, MetadataInitFlagRva = 53677311L)]
	public unsafe override void OnLevelCleanup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the override on the object's real native class, then invokes it with no arguments
	/// and no return value.
	/// </summary>
	[CallerCount(10106)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPrepareForRecall()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPrepareForRecall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the pause notification through virtual dispatch. The wrapper itself does not read
	/// or write m_isPaused or IsPaused; any change to them happens in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnPaused()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPaused_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The counterpart of OnPaused, with the same lookup-then-invoke order and the same exception
	/// handling.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnUnpaused()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnpaused_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static getter. The instance argument is IntPtr.Zero because the native method belongs to the
	/// class rather than to an object.
	/// </summary>
	public static unsafe float InterFrameReal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323017, XrefRangeEnd = 323018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterFrameReal_Public_Static_get_Single_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the float boxed in a native object. il2cpp_object_unbox gives
			// a pointer to its payload, and four bytes are read from there as a float.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Each read calls the native getter again, so the value reflects the native state at the
	/// moment of the call.
	/// </summary>
	public static unsafe float InterFrameDelta
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323018, XrefRangeEnd = 323026, MetadataInitTokenRva = 41141472L, MetadataInitFlagRva = 53677312L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterFrameDelta_Public_Static_get_Single_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Calls the native getter on every read. By contrast, _Time_k__BackingField further down
	/// copies the stored field directly without running any getter code.
	/// </summary>
	public static unsafe float Time
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323032, XrefRangeEnd = 323036, MetadataInitTokenRva = 41143804L, MetadataInitFlagRva = 53677314L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Static_get_Single_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The unboxed payload is read as a 4-byte unsigned integer. The pointer type used here must
	/// match the native return type, or the bytes are misread.
	/// </summary>
	public static unsafe uint Tick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323040, XrefRangeEnd = 323044, MetadataInitTokenRva = 41141628L, MetadataInitFlagRva = 53677316L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tick_Public_Static_get_UInt32_0, IntPtr.Zero, (void**)arguments,
					ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The payload is read as an 8-byte double, twice the width of the float-valued getters above.
	/// </summary>
	public static unsafe double TimeDouble
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323048, XrefRangeEnd = 323052, MetadataInitTokenRva = 41141760L, MetadataInitFlagRva = 53677318L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeDouble_Public_Static_get_Double_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// String getters receive a native string reference rather than a boxed value, so there is no
	/// unbox step.
	/// </summary>
	public static unsafe string LocalDateAndTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323056, XrefRangeEnd = 323062, MetadataInitTokenRva = 41141492L, MetadataInitFlagRva = 53677320L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalDateAndTime_Public_Static_get_String_0,
					IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged converts the native string into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// All formatting of this text happens in native code. The wrapper adds no parsing or
	/// validation.
	/// </summary>
	public static unsafe string GMTDateAndTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323062, XrefRangeEnd = 323067, MetadataInitTokenRva = 41141352L, MetadataInitFlagRva = 53677321L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GMTDateAndTime_Public_Static_get_String_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Another static string getter, with the same invoke, rethrow and convert sequence as the
	/// others.
	/// </summary>
	public static unsafe string GMTDate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323067, XrefRangeEnd = 323072, MetadataInitTokenRva = 41141384L, MetadataInitFlagRva = 53677322L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GMTDate_Public_Static_get_String_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public static unsafe string GMTTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323072, XrefRangeEnd = 323077, MetadataInitTokenRva = 41141432L, MetadataInitFlagRva = 53677323L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GMTTime_Public_Static_get_String_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Returns whatever text the native getter builds. Callers that need a number must parse it
	/// themselves.
	/// </summary>
	public static unsafe string TimeOfDay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323077, XrefRangeEnd = 323083, MetadataInitTokenRva = 41141792L, MetadataInitFlagRva = 53677324L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeOfDay_Public_Static_get_String_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Static string getter; IntPtr.Zero is passed as the instance because no object is involved.
	/// </summary>
	public static unsafe string Day
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323083, XrefRangeEnd = 323089, MetadataInitTokenRva = 41141324L, MetadataInitFlagRva = 53677325L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_Static_get_String_0,
				IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Yields the native text unchanged after converting it to a managed string.
	/// </summary>
	public static unsafe string DayOfTheWeek
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323089, XrefRangeEnd = 323097, MetadataInitTokenRva = 41141260L, MetadataInitFlagRva = 53677326L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayOfTheWeek_Public_Static_get_String_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Returned as a string rather than a number, exactly as the native getter supplies it.
	/// </summary>
	public static unsafe string DayOfTheYear
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323097, XrefRangeEnd = 323103, MetadataInitTokenRva = 41141296L, MetadataInitFlagRva = 53677327L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnValue =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayOfTheYear_Public_Static_get_String_0, IntPtr.Zero,
					(void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Non-virtual instance call with no arguments and no result. Any effect it has can be seen
	/// only through the native fields that the accessors below read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323104, RefRangeEnd = 323105, XrefRangeStart = 323103, XrefRangeEnd = 323104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Update on this object directly by its method pointer, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323150, RefRangeEnd = 323151, XrefRangeStart = 323105, XrefRangeEnd = 323150, MetadataInitTokenRva = 41141248L, MetadataInitFlagRva = 53677328L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual call to the native FixedUpdate. Exceptions are rethrown as in the other
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323151, XrefRangeEnd = 323159, MetadataInitTokenRva = 41141140L, MetadataInitFlagRva = 53677329L)]
	public unsafe void FixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native Clock. il2cpp_object_new allocates an uninitialised native object of the
	/// cached class, the pointer constructor binds this wrapper to it, and only then does the
	/// native constructor run on that object.
	/// </summary>
	[CallerCount(72)]
	[CachedScanResults(RefRangeStart = 319855, RefRangeEnd = 319927, XrefRangeStart = 319855, XrefRangeEnd = 319927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Clock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clock>.NativeClassPtr))
	{
		// By this point the chained constructor has already attached the freshly allocated native
		// object to this wrapper.
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. Every other member reads the pointers
	/// cached here, so a new wrapper member needs a matching lookup in this block.
	/// </summary>
	static Clock()
	{
		// Finds the class by assembly name, an empty namespace and the class name. It stores the
		// result in the per-type pointer store that the parameterless constructor passes to
		// il2cpp_object_new.
		Il2CppClassPointerStore<Clock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "Clock");
		// Runs the native class initializer, so static fields such as Current and Delta hold their
		// initial values before any field lookup or static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clock>.NativeClassPtr);
		// Field infos are found by exact native field name, so a renamed native field would not
		// match here.
		NativeFieldInfoPtr_Current =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_s_clockRealIDStash =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "s_clockRealIDStash");
		NativeFieldInfoPtr_m_isPaused =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "m_isPaused");
		NativeFieldInfoPtr_s_interFrame =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "s_interFrame");
		NativeFieldInfoPtr_s_timeStash =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "s_timeStash");
		NativeFieldInfoPtr_s_returnValue =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "s_returnValue");
		NativeFieldInfoPtr_IsPaused =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "IsPaused");
		// Auto-property storage is looked up by its angle-bracket backing-field name, which lets
		// the plain field accessors below read it without calling the property getter.
		NativeFieldInfoPtr__Time_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__Tick_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "<Tick>k__BackingField");
		NativeFieldInfoPtr__TimeDouble_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "<TimeDouble>k__BackingField");
		NativeFieldInfoPtr_Delta60 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "Delta60");
		NativeFieldInfoPtr_Delta30 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "Delta30");
		NativeFieldInfoPtr_Delta =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "Delta");
		NativeFieldInfoPtr_UnscaledDelta =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "UnscaledDelta");
		NativeFieldInfoPtr_FixedDelta =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "FixedDelta");
		NativeFieldInfoPtr_FixedFPS =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "FixedFPS");
		NativeFieldInfoPtr_ExpeditionProgressionTime =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "ExpeditionProgressionTime");
		NativeFieldInfoPtr_ExpeditionCheckpointWastedTime =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "ExpeditionCheckpointWastedTime");
		NativeFieldInfoPtr_TimeInSessionHub =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "TimeInSessionHub");
		NativeFieldInfoPtr_s_smoothDeltaSmoother =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "s_smoothDeltaSmoother");
		NativeFieldInfoPtr_s_smoothFixedDeltaSmoother =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "s_smoothFixedDeltaSmoother");
		NativeFieldInfoPtr_SmoothDelta =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "SmoothDelta");
		NativeFieldInfoPtr_SmoothDelta60 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "SmoothDelta60");
		NativeFieldInfoPtr_SmoothDelta30 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "SmoothDelta30");
		NativeFieldInfoPtr_SmoothFixedDelta =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "SmoothFixedDelta");
		NativeFieldInfoPtr_SmoothFPS =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "SmoothFPS");
		NativeFieldInfoPtr_FrameCost =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "FrameCost");
		NativeFieldInfoPtr_m_smoothDeltaForFPS =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "m_smoothDeltaForFPS");
		// Methods are found by metadata token rather than by name. Each pointer's name records the
		// method and signature that its token is taken to stand for.
		NativeMethodInfoPtr_Awake_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_OnPrepareForRecall_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnPaused_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnUnpaused_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_InterFrameReal_Public_Static_get_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_InterFrameDelta_Public_Static_get_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_SetPaused_Public_Static_Void_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_Time_Public_Static_get_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_set_Time_Private_Static_set_Void_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_get_Tick_Public_Static_get_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_set_Tick_Private_Static_set_Void_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_TimeDouble_Public_Static_get_Double_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_TimeDouble_Private_Static_set_Void_Double_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_LocalDateAndTime_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_get_GMTDateAndTime_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_GMTDate_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_GMTTime_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_TimeOfDay_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_Day_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_DayOfTheWeek_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_get_DayOfTheYear_Public_Static_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_PauseUpdate_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Update_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100663327);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// Current accessor uses it to turn a stored pointer into a Clock.
	/// </summary>
	public Clock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info pointers used by the accessors at the end of the class. They are set once in the
	/// static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_s_clockRealIDStash;

	private static readonly IntPtr NativeFieldInfoPtr_m_isPaused;

	private static readonly IntPtr NativeFieldInfoPtr_s_interFrame;

	private static readonly IntPtr NativeFieldInfoPtr_s_timeStash;

	private static readonly IntPtr NativeFieldInfoPtr_s_returnValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

	private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeDouble_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Delta60;

	private static readonly IntPtr NativeFieldInfoPtr_Delta30;

	private static readonly IntPtr NativeFieldInfoPtr_Delta;

	private static readonly IntPtr NativeFieldInfoPtr_UnscaledDelta;

	private static readonly IntPtr NativeFieldInfoPtr_FixedDelta;

	private static readonly IntPtr NativeFieldInfoPtr_FixedFPS;

	private static readonly IntPtr NativeFieldInfoPtr_ExpeditionProgressionTime;

	private static readonly IntPtr NativeFieldInfoPtr_ExpeditionCheckpointWastedTime;

	private static readonly IntPtr NativeFieldInfoPtr_TimeInSessionHub;

	private static readonly IntPtr NativeFieldInfoPtr_s_smoothDeltaSmoother;

	private static readonly IntPtr NativeFieldInfoPtr_s_smoothFixedDeltaSmoother;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothDelta;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothDelta60;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothDelta30;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothFixedDelta;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothFPS;

	private static readonly IntPtr NativeFieldInfoPtr_FrameCost;

	private static readonly IntPtr NativeFieldInfoPtr_m_smoothDeltaForFPS;

	/// <summary>
	/// Method-info pointers passed to il2cpp_runtime_invoke or to the virtual lookup. Like the
	/// field pointers, they are fixed once the static constructor finishes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrepareForRecall_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPaused_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnpaused_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InterFrameReal_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InterFrameDelta_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Private_Static_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeDouble_Public_Static_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeDouble_Private_Static_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalDateAndTime_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GMTDateAndTime_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GMTDate_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GMTTime_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeOfDay_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DayOfTheWeek_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DayOfTheYear_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every read wraps the stored pointer in a new Clock, so two reads give different managed
	/// objects for the same native one. A zero pointer gives null.
	/// </summary>
	public static unsafe Clock Current
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)(&fieldValue));
			IntPtr objectPointer = fieldValue;
			return (objectPointer == IntPtr.Zero) ? null : new Clock(objectPointer);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, replacing the
			// object that later reads of Current will wrap.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// il2cpp_field_static_get_value copies the field's bytes into result. The local's type fixes
	/// how many bytes are expected, here four for an int.
	/// </summary>
	public static unsafe int s_clockRealIDStash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_clockRealIDStash, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance field. Its address is the object pointer plus the field's byte offset, and both are
	/// computed again on each access.
	/// </summary>
	public unsafe bool m_isPaused
	{
		get
		{
			// For example, an object at address A with a field offset of 16 has its flag read from
			// A + 16 as a single byte.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPaused);
			return *(bool*)(void*)address;
		}
		set
		{
			// The write goes straight into native memory, so no native method runs when the value
			// changes.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPaused);
			*(bool*)(void*)address = value;
		}
	}

	/// <summary>
	/// Static float copied out on each read. The value is a snapshot taken at that moment and does
	/// not track later native changes.
	/// </summary>
	public static unsafe float s_interFrame
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_interFrame, (void*)(&result));
			return result;
		}
	}

	public static unsafe float s_timeStash
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_timeStash, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only here; the runtime copies the static float into the local before it is returned.
	/// </summary>
	public static unsafe float s_returnValue
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_returnValue, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static flag, separate from the instance field m_isPaused above. This accessor reads only
	/// the static field and offers no setter.
	/// </summary>
	public static unsafe bool IsPaused
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPaused, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the stored value directly, bypassing the native Time getter that the Time property
	/// above invokes.
	/// </summary>
	public static unsafe float _Time_k__BackingField
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Time_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw storage behind Tick, copied as four unsigned bytes without any native code running.
	/// </summary>
	public static unsafe uint _Tick_k__BackingField
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Tick_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Eight-byte storage behind TimeDouble, read directly from the static field.
	/// </summary>
	public static unsafe double _TimeDouble_k__BackingField
	{
		get
		{
			double result = default(double);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TimeDouble_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float copied from native memory on each access. This file provides no setter for it.
	/// </summary>
	public static unsafe float Delta60
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Delta60, (void*)(&result));
			return result;
		}
	}

	public static unsafe float Delta30
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Delta30, (void*)(&result));
			return result;
		}
	}

	public static unsafe float Delta
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Delta, (void*)(&result));
			return result;
		}
	}

	public static unsafe float UnscaledDelta
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnscaledDelta, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Copied out of the static field as a float, in the same way as the other delta values.
	/// </summary>
	public static unsafe float FixedDelta
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FixedDelta, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Integer field, so the copy fills a 4-byte int rather than a float.
	/// </summary>
	public static unsafe int FixedFPS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FixedFPS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float read by copy. Whatever updates it does so in native code.
	/// </summary>
	public static unsafe float ExpeditionProgressionTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpeditionProgressionTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float ExpeditionCheckpointWastedTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpeditionCheckpointWastedTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float TimeInSessionHub
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeInSessionHub, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Uses the same null-or-new-wrapper pattern as Current, but produces a ValueSmoother wrapper
	/// around the stored object.
	/// </summary>
	public static unsafe ValueSmoother s_smoothDeltaSmoother
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_smoothDeltaSmoother, (void*)(&fieldValue));
			IntPtr objectPointer = fieldValue;
			return (objectPointer == IntPtr.Zero) ? null : new ValueSmoother(objectPointer);
		}
		set
		{
			// Replaces the static reference with the native pointer of the given smoother.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_smoothDeltaSmoother, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read returns a new ValueSmoother wrapper, so compare results by their native pointer,
	/// not by managed reference.
	/// </summary>
	public static unsafe ValueSmoother s_smoothFixedDeltaSmoother
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_smoothFixedDeltaSmoother, (void*)(&fieldValue));
			IntPtr objectPointer = fieldValue;
			return (objectPointer == IntPtr.Zero) ? null : new ValueSmoother(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_smoothFixedDeltaSmoother, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float copied on each read; the wrapper performs no smoothing of its own.
	/// </summary>
	public static unsafe float SmoothDelta
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothDelta, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SmoothDelta60
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothDelta60, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SmoothDelta30
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothDelta30, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SmoothFixedDelta
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothFixedDelta, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A snapshot of the static field at the time of the call.
	/// </summary>
	public static unsafe float SmoothFPS
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothFPS, (void*)(&result));
			return result;
		}
	}

	public static unsafe float FrameCost
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameCost, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance float at the object pointer plus its field offset, read and written as four bytes.
	/// </summary>
	public unsafe float m_smoothDeltaForFPS
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothDeltaForFPS);
			return *(float*)(void*)address;
		}
		set
		{
			// The write changes native memory directly, so native code sees the new value on its
			// next read of this field.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothDeltaForFPS);
			*(float*)(void*)address = value;
		}
	}
}
