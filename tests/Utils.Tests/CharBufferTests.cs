using System;
using System.Linq;
using EllaFen.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

public unsafe class CharBufferTests
{
	private static readonly IntPtr s_class = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "CharBuffer");
	private static readonly int s_chars = NativeRuntime.Field(s_class, "m_chars", 8);
	private static readonly int s_length = NativeRuntime.Field(s_class, "m_length", 4);

	// The game's buffer: the text in m_chars (with spare room), its count in m_length.
	private static string Text(IntPtr obj) =>
		new string(new Il2CppStructArray<char>(*(IntPtr*)(obj + s_chars)).ToArray(), 0, *(int*)(obj + s_length));

	/// <summary>
	/// Stores the text plus four spare chars in a new native array and sets the count to the text's
	/// length. For example, "hello" gives an array of 9 and a length of 5. It returns zero as the
	/// void result.
	/// </summary>
	private static IntPtr Store(IntPtr obj, string text)
	{
		*(IntPtr*)(obj + s_chars) = new Il2CppStructArray<char>((text + "    ").ToCharArray()).Pointer;
		*(int*)(obj + s_length) = text.Length;
		return IntPtr.Zero;
	}

	/// <summary>
	/// For example, count 2 with "d" and "e" gives "de".
	/// </summary>
	private static string Args(NativeCall call, int count) => string.Concat(Enumerable.Range(0, count).Select(call.StringArg));

	[Fact]
	public void Edits_ReachTheNativeBufferInArgumentOrder()
	{
		// Each body below either replaces the text with its joined arguments or appends them. The
		// expected strings hold only if every overload reaches a body with all its arguments in
		// order.
		NativeRuntime.Method(s_class, 100663582, call => Store(call.Instance, Args(call, 1)));
		NativeRuntime.Method(s_class, 100663586, call => Store(call.Instance, Args(call, 1)));
		NativeRuntime.Method(s_class, 100663587, call => Store(call.Instance, Text(call.Instance) + Args(call, 1)));
		NativeRuntime.Method(s_class, 100663604, call => Store(call.Instance, Text(call.Instance) + Args(call, 2)));
		NativeRuntime.Method(s_class, 100663596, call => Store(call.Instance, Args(call, 3)));
		NativeRuntime.Method(s_class, 100663612, call => Store(call.Instance, Text(call.Instance) + Args(call, 10)));
		NativeRuntime.Method(s_class, 100663580, call => NativeRuntime.Box(*(int*)(call.Instance + s_length)));
		// Clear zeroes only the count and leaves the chars in place, so ToString must honour
		// m_length to give "".
		NativeRuntime.Method(s_class, 100663583, call => { *(int*)(call.Instance + s_length) = 0; return IntPtr.Zero; });
		NativeRuntime.Method(s_class, 100663585, call => IL2CPP.ManagedStringToIl2Cpp(Text(call.Instance)));

		var buffer = new CharBuffer("ab");
		buffer.Add("c");
		buffer.Add("d", "e");
		Assert.Equal("abcde", buffer.ToString());
		Assert.Equal(5, buffer.Length);
		// Trace: "ab", then "c", then "de" gives "abcde" and length 5. Set replaces that with
		// "xyz", and the ten-argument Add appends "0123456789".
		buffer.Set("x", "y", "z");
		buffer.Add("0", "1", "2", "3", "4", "5", "6", "7", "8", "9");
		Assert.Equal("xyz0123456789", buffer.ToString());
		buffer.Set("q");
		Assert.Equal("q", buffer.ToString());
		buffer.Clear();
		Assert.Equal(0, buffer.Length);
		Assert.Equal("", buffer.ToString());
	}

	[Fact]
	public void Fields_AreReadAndWrittenAtTheirOffsets()
	{
		var buffer = new CharBuffer(IL2CPP.il2cpp_object_new(s_class));
		Store(buffer.Pointer, "hello");

		Assert.Equal(5, buffer.m_length);
		Assert.Equal('o', buffer.m_chars[4]);
		Assert.Equal(9, buffer.m_chars.Length);

		// m_length is set to 4 before the array is swapped, so Text reads exactly "help".
		buffer.m_length = 4;
		buffer.m_chars = new Il2CppStructArray<char>("help".ToCharArray());
		Assert.Equal("help", Text(buffer.Pointer));
		buffer.m_chars = null;
		Assert.Equal(IntPtr.Zero, *(IntPtr*)(buffer.Pointer + s_chars));
		Assert.Null(buffer.m_chars);
	}

	[Fact]
	public void ToString_RunsTheOverrideOfTheObjectsClass()
	{
		// Registers the same token on a derived native class, so each result shows which class's
		// body the call went through.
		IntPtr quoted = NativeRuntime.Subclass(s_class, "QuotedBuffer");
		NativeRuntime.Method(s_class, 100663585, call => IL2CPP.ManagedStringToIl2Cpp("plain"));
		NativeRuntime.Method(quoted, 100663585, call => IL2CPP.ManagedStringToIl2Cpp("\"quoted\""));

		Assert.Equal("\"quoted\"", new CharBuffer(IL2CPP.il2cpp_object_new(quoted)).ToString());
		Assert.Equal("plain", new CharBuffer(IL2CPP.il2cpp_object_new(s_class)).ToString());
	}
}
