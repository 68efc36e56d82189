// Stand-in for Il2CppInterop.Runtime.IL2CPP: the calls into the game's native runtime that src
// makes, answered by the in-process runtime in NativeRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
		NativeRuntime.Class(assemblyName, namespaze, className).Handle;

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
		NativeRuntime.Nested(NativeRuntime.ClassOf(enclosingType), nestedTypeName).Handle;

	/// <summary>A handle for the named field; its layout is looked up when it is used.</summary>
	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
		NativeRuntime.NewHandle(new NativeFieldRef(NativeRuntime.ClassOf(clazz), fieldName));

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
		NativeRuntime.MethodHandle(NativeRuntime.ClassOf(clazz), token).Handle;

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
		obj != null && obj.Pointer != IntPtr.Zero ? obj.Pointer : throw new NullReferenceException("The object has no native pointer");

	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		if (str == null)
			return IntPtr.Zero;
		IntPtr obj = NativeRuntime.NewObject(NativeRuntime.Class("mscorlib.dll", "System", "String"), NativeRuntime.HeaderSize + 4 + str.Length * 2);
		*(int*)(obj + NativeRuntime.HeaderSize) = str.Length;
		str.AsSpan().CopyTo(new Span<char>((void*)(obj + NativeRuntime.HeaderSize + 4), str.Length));
		return obj;
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString)
	{
		if (il2CppString == IntPtr.Zero)
			return null;
		return new string((char*)(il2CppString + NativeRuntime.HeaderSize + 4), 0, *(int*)(il2CppString + NativeRuntime.HeaderSize));
	}

	/// <summary>Zero gives default; a pointer that belongs to a managed injected object gives that
	/// object; otherwise a string, an unboxed value or a new wrapper.</summary>
	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isWeakRef, bool returnNewInstanceIfTypeIsNotTrackedByCpp)
	{
		if (objectPointer == IntPtr.Zero)
			return default;
		if (NativeRuntime.Registered(objectPointer) is T registered)
			return registered;
		if (typeof(T) == typeof(string))
			return (T)(object)Il2CppStringToManaged(objectPointer);
		if (typeof(T).IsValueType)
			return Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
		return (T)NativeRuntime.Wrap(typeof(T), objectPointer);
	}

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassOf(klass).TypeHandle;

	public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type).Handle;

	/// <summary>Class initialisation: statics are declared with their values, so nothing is left to run.</summary>
	public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.ClassOf(klass);

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		NativeClass c = NativeRuntime.ClassOf(klass);
		return NativeRuntime.NewObject(c, NativeRuntime.InstanceSize(c));
	}

	public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
	{
		IntPtr obj = il2cpp_object_new(klass);
		int size = NativeRuntime.ValueSize(NativeRuntime.ClassOf(klass));
		Buffer.MemoryCopy((void*)data, (void*)(obj + NativeRuntime.HeaderSize), size, size);
		return obj;
	}

	public static IntPtr il2cpp_object_unbox(IntPtr obj)
	{
		NativeRuntime.ClassOfObject(obj);
		return obj + NativeRuntime.HeaderSize;
	}

	public static uint il2cpp_field_get_offset(IntPtr field)
	{
		NativeField f = NativeRuntime.FindField(NativeRuntime.FieldRefOf(field));
		if (f.IsStatic)
			throw new InvalidOperationException("A static field has no instance offset");
		return (uint)f.Offset;
	}

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		NativeField f = StaticField(field);
		Buffer.MemoryCopy((void*)f.StaticData, value, f.Size, f.Size);
	}

	/// <summary>A reference static takes the object pointer itself; a value static, a pointer to the value.</summary>
	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		NativeField f = StaticField(field);
		if (f.IsReference)
			*(IntPtr*)f.StaticData = (IntPtr)value;
		else
			Buffer.MemoryCopy(value, (void*)f.StaticData, f.Size, f.Size);
	}

	private static NativeField StaticField(IntPtr field)
	{
		NativeFieldRef reference = NativeRuntime.FieldRefOf(field);
		NativeField f = NativeRuntime.FindField(reference);
		return f.IsStatic ? f : throw new InvalidOperationException($"Field '{reference.Name}' of {reference.Class} is not static");
	}

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

	/// <summary>Runs the body declared for the method. A body that throws comes back as a native
	/// exception through <paramref name="exc"/>.</summary>
	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
	{
		NativeBody body = NativeRuntime.BodyOf(NativeRuntime.MethodOf(method));
		try
		{
			return body(new NativeCall(method, obj, param));
		}
		catch (Exception e)
		{
			exc = NativeRuntime.NewException(e.Message);
			return IntPtr.Zero;
		}
	}

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
		NativeRuntime.VirtualMethod(obj, NativeRuntime.MethodOf(method)).Handle;

	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
	{
		NativeRuntime.MethodOf(method);
		return NativeRuntime.NewPayloadObject(NativeRuntime.Class("mscorlib.dll", "System.Reflection", "MonoMethod"), method);
	}

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodOf(NativeRuntime.Payload(method)).Handle;
}
