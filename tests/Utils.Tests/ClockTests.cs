/*
 * Tests the Clock wrapper's native calls. Static getters return what registered bodies or a static
 * field hold, and a native throw arrives as Il2CppException with its message. A wrapper of a zero
 * pointer throws NullReferenceException before any body runs, and an unregistered method fails
 * naming the class and token.
 */
using System;
using Il2CppInterop.Runtime;
using Xunit;

public class ClockTests
{
	private static readonly IntPtr s_clock = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "Clock");

	[Fact]
	public void StaticGetters_ReturnWhatTheNativeSideAnswers()
	{
		NativeRuntime.Method(s_clock, 100663310, call => NativeRuntime.Box(12.5f));
		NativeRuntime.Method(s_clock, 100663318, call => IL2CPP.ManagedStringToIl2Cpp("2026-12-13"));
		// Delta is read from static field storage, not from a method body.
		NativeRuntime.StaticField(s_clock, "Delta", 0.02f);

		Assert.Equal(12.5f, Clock.Time);
		Assert.Equal("2026-12-13", Clock.GMTDate);
		Assert.Equal(0.02f, Clock.Delta);
	}

	[Fact]
	public void NativeThrow_ArrivesAsManagedException()
	{
		IntPtr constructed = IntPtr.Zero;
		NativeRuntime.Method(s_clock, 100663327, call => { constructed = call.Instance; return IntPtr.Zero; });
		NativeRuntime.Method(s_clock, 100663301, call => throw new InvalidOperationException("no scene loaded"));

		var clock = new Clock();

		// The constructor body received the same instance the wrapper holds.
		Assert.Equal(clock.Pointer, constructed);
		var error = Assert.Throws<Il2CppException>(() => clock.Awake());
		Assert.Equal("no scene loaded", error.Message);
	}

	[Fact]
	public void WrapperWithNoNativeObject_IsRefusedBeforeTheNativeCall()
	{
		bool ran = false;
		NativeRuntime.Method(s_clock, 100663301, call => { ran = true; return IntPtr.Zero; });

		Assert.Throws<NullReferenceException>(() => new Clock(IntPtr.Zero).Awake());
		Assert.False(ran);
	}

	[Fact]
	public void UndeclaredMethod_IsAnErrorNamingClassAndToken()
	{
		var error = Assert.Throws<InvalidOperationException>(() => Clock.TimeOfDay);
		Assert.Contains("Clock", error.Message);
		Assert.Contains("100663320", error.Message);
	}
}
