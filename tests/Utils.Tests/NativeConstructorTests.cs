/*
 * Checks that the parameterless constructors of four wrapper classes each allocate a native object
 * of their own class and run that class's native constructor on it. It also checks that an
 * exception thrown inside a native constructor reaches managed code as an Il2CppException with the
 * same message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

public unsafe class NativeConstructorTests
{
	private static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", name);

	[Fact]
	public void New_AllocatesTheObjectOfItsClassAndRunsTheNativeConstructor()
	{
		var constructed = new List<IntPtr>();
		var classes = new[] { ("Deb", 100663510), ("ByteTools", 100663300), ("LogToDisk", 100663441), ("DisplayWithoutEdit", 100663343) };
		foreach ((string name, int token) in classes)
			NativeRuntime.Method(Class(name), token, call => { constructed.Add(call.Instance); return IntPtr.Zero; });

		var objects = new Il2CppSystem.Object[] { new Deb(), new ByteTools(), new LogToDisk(), new DisplayWithoutEdit() };

		Assert.Equal(objects.Select(o => o.Pointer), constructed);
		// The first pointer-sized word of each object is its class pointer, so matching it proves
		// each object was allocated as its own class.
		Assert.Equal(classes.Select(c => Class(c.Item1)), objects.Select(o => *(IntPtr*)o.Pointer));
	}

	[Fact]
	public void ThrowingConstructor_ArrivesAsManagedException()
	{
		NativeRuntime.Method(Class("LogToDisk"), 100663441, call => throw new UnauthorizedAccessException("log folder is read-only"));

		var error = Assert.Throws<Il2CppException>(() => new LogToDisk());
		Assert.Equal("log folder is read-only", error.Message);
	}
}
