/*
 * Checks that DisplayUtils.IndexFromDisplayName passes its name to a static native method and
 * returns its int. The body answers 2 only when there is no instance and the string is "Display
 * 3", so getting 2 back proves both arrived intact.
 */
using System;
using EllaFen.Utils;
using Il2CppInterop.Runtime;
using Xunit;

public class DisplayUtilsTests
{
	[Fact]
	public void IndexFromDisplayName_HandsTheNameAndReturnsTheIndex()
	{
		IntPtr display = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "DisplayUtils");
		NativeRuntime.Method(display, 100663624, call => NativeRuntime.Box(call.Instance == IntPtr.Zero && call.StringArg(0) == "Display 3" ? 2 : -1));

		Assert.Equal(2, DisplayUtils.IndexFromDisplayName("Display 3"));
		Assert.Equal(-1, DisplayUtils.IndexFromDisplayName("Projector"));
	}
}
