// Stand-in for Il2CppInterop's native array wrappers: the array lives in native memory (header,
// length, then the elements) and the wrapper reads and writes it in place.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
	protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
	{
	}

	public int Length => (int)*(long*)(Pointer + 24);

	public abstract T this[int index] { get; set; }

	protected IntPtr Element(int index, int size)
	{
		if ((uint)index >= (uint)Length)
			throw new IndexOutOfRangeException();
		return Pointer + NativeRuntime.ArrayDataOffset + index * size;
	}

	protected static IntPtr NewArray(long length, int size)
	{
		NativeClass arrayClass = NativeRuntime.ArrayOf(NativeRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr));
		IntPtr array = NativeRuntime.NewObject(arrayClass, NativeRuntime.ArrayDataOffset + (int)length * size);
		*(long*)(array + 24) = length;
		return array;
	}

	/// <summary>Wraps a native array of T in the wrapper that fits T.</summary>
	public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
	{
		if (pointer == IntPtr.Zero)
			return null;
		// A string T does not get Il2CppInterop's Il2CppStringArray here: it falls to
		// Il2CppStructArray, and that type's unmanaged constraint makes MakeGenericType throw.
		Type wrapper = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>) : typeof(Il2CppStructArray<>);
		return (Il2CppArrayBase<T>)NativeRuntime.Wrap(wrapper.MakeGenericType(typeof(T)), pointer);
	}

	public IEnumerator<T> GetEnumerator()
	{
		for (int i = 0; i < Length; i++)
			yield return this[i];
	}

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
	public Il2CppStructArray(IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppStructArray(T[] array) : base(NewArray(array.Length, sizeof(T)))
	{
		for (int i = 0; i < array.Length; i++)
			this[i] = array[i];
	}

	public override T this[int index]
	{
		get => *(T*)Element(index, sizeof(T));
		set => *(T*)Element(index, sizeof(T)) = value;
	}
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
	public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppReferenceArray(T[] array) : base(NewArray(array.Length, IntPtr.Size))
	{
		for (int i = 0; i < array.Length; i++)
			this[i] = array[i];
	}

	public override T this[int index]
	{
		get => IL2CPP.PointerToValueGeneric<T>(*(IntPtr*)Element(index, IntPtr.Size), false, true);
		set => *(IntPtr*)Element(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}
}
