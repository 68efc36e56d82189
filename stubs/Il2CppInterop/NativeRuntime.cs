// Stand-in for the game's native IL2CPP runtime (the host process), not Il2CppInterop's code.
// It keeps classes, fields, methods and objects in native memory and runs, for each method, the
// body that the code playing the game declares here. It holds no game logic of its own.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

/// <summary>A native method body, declared by whoever plays the game. It returns the native
/// result: an object pointer, a boxed value (see <see cref="NativeRuntime.Box{T}"/>) or zero.</summary>
public delegate IntPtr NativeBody(NativeCall call);

/// <summary>One call of a native method: the method handle, the instance and the argument slots.</summary>
public sealed unsafe class NativeCall
{
	private readonly void** m_args;

	internal NativeCall(IntPtr method, IntPtr instance, void** args)
	{
		Method = method;
		Instance = instance;
		m_args = args;
	}

	public IntPtr Method { get; }

	public IntPtr Instance { get; }

	/// <summary>The class handles a generic method was closed over.</summary>
	public IntPtr[] GenericArguments => Array.ConvertAll(NativeRuntime.MethodOf(Method).Args ?? [], c => c.Handle);

	public IntPtr Arg(int index) => (IntPtr)m_args[index];

	public string StringArg(int index) => IL2CPP.Il2CppStringToManaged(Arg(index));

	/// <summary>A value-type argument: its slot points at the value.</summary>
	public T ValueArg<T>(int index) where T : unmanaged => *(T*)m_args[index];
}

internal sealed class NativeClass
{
	public IntPtr Handle;
	public IntPtr TypeHandle;
	public string Name;
	public NativeClass Parent;
	public NativeClass Definition;
	public NativeClass[] Args;
	public int ValueSize = -1;
	public int FieldEnd = NativeRuntime.HeaderSize;
	public readonly Dictionary<string, NativeField> Fields = new();
	public readonly Dictionary<int, NativeBody> Bodies = new();

	/// <summary>This class, its generic definition, then its parents: where members are looked up.</summary>
	public IEnumerable<NativeClass> Chain()
	{
		for (NativeClass c = this; c != null; c = c.Parent)
		{
			yield return c;
			if (c.Definition != null)
				yield return c.Definition;
		}
	}

	public override string ToString() => Name;
}

internal sealed class NativeField
{
	public int Offset;
	public int Size;
	public bool IsStatic;
	public bool IsReference;
	public IntPtr StaticData;
}

internal sealed record NativeFieldRef(NativeClass Class, string Name);

internal sealed class NativeMethod
{
	public IntPtr Handle;
	public NativeClass Class;
	public int Token;
	public NativeMethod Definition;
	public NativeClass[] Args;
}

/// <summary>
/// The stand-in's declaration API: what the game holds (method bodies, field layouts, static
/// values, native delegates) is declared here by the example or a test.
/// </summary>
public static unsafe class NativeRuntime
{
	internal const int HeaderSize = 16;
	internal const int ArrayDataOffset = 32;

	private static long s_nextHandle = 0x10000;
	private static readonly Dictionary<IntPtr, object> s_handles = new();
	private static readonly Dictionary<string, NativeClass> s_classes = new();
	private static readonly Dictionary<(IntPtr, int), NativeMethod> s_methods = new();
	private static readonly Dictionary<string, NativeMethod> s_closedMethods = new();
	private static readonly Dictionary<IntPtr, IntPtr> s_typeObjects = new();
	private static readonly Dictionary<IntPtr, Il2CppObjectBase> s_managed = new();
	private static readonly Dictionary<IntPtr, List<NativeBody>> s_delegates = new();

	/// <summary>Declares the body of a class's method by metadata token. A body declared on a
	/// subclass or on the object's own class is the override that virtual lookup finds.</summary>
	public static void Method(IntPtr klass, int token, NativeBody body) => ClassOf(klass).Bodies[token] = body;

	/// <summary>Declares an instance field of the given width and returns its offset from the
	/// object's start.</summary>
	public static int Field(IntPtr klass, string name, int size)
	{
		NativeClass c = ClassOf(klass);
		int offset = Align(Math.Max(c.FieldEnd, c.Parent == null ? HeaderSize : InstanceSize(c.Parent)), Math.Min(size, 8));
		c.Fields[name] = new NativeField { Offset = offset, Size = size };
		c.FieldEnd = offset + size;
		return offset;
	}

	/// <summary>Declares a value-type static field holding <paramref name="value"/>.</summary>
	public static void StaticField<T>(IntPtr klass, string name, T value) where T : unmanaged
	{
		NativeField field = DeclareStatic(klass, name, sizeof(T), false);
		*(T*)field.StaticData = value;
	}

	/// <summary>Declares a reference static field holding the object pointer <paramref name="value"/>.</summary>
	public static void StaticReference(IntPtr klass, string name, IntPtr value = default)
	{
		NativeField field = DeclareStatic(klass, name, IntPtr.Size, true);
		*(IntPtr*)field.StaticData = value;
	}

	/// <summary>A native class deriving from <paramref name="parent"/>, for objects whose class
	/// overrides a virtual method.</summary>
	public static IntPtr Subclass(IntPtr parent, string name)
	{
		NativeClass c = NewClass(ClassOf(parent).Name + "/" + name, "sub:" + parent + ":" + name);
		c.Parent = ClassOf(parent);
		return c.Handle;
	}

	/// <summary>A native delegate object of <paramref name="klass"/> that runs <paramref name="body"/>.</summary>
	public static IntPtr Delegate(IntPtr klass, NativeBody body) => NewDelegate(klass, [body]);

	/// <summary>Boxes a value into a native object of T's class, as a native method returns it.</summary>
	public static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

	internal static IntPtr NewHandle(object target)
	{
		IntPtr handle = (IntPtr)(s_nextHandle += 16);
		s_handles[handle] = target;
		return handle;
	}

	private static T Lookup<T>(IntPtr handle, string kind) where T : class =>
		handle != IntPtr.Zero && s_handles.TryGetValue(handle, out object target) && target is T found
			? found
			: throw new InvalidOperationException($"0x{handle:x} is not a native {kind} handle");

	internal static NativeClass ClassOf(IntPtr handle) => Lookup<NativeClass>(handle, "class");

	internal static NativeMethod MethodOf(IntPtr handle) => Lookup<NativeMethod>(handle, "method");

	internal static NativeFieldRef FieldRefOf(IntPtr handle) => Lookup<NativeFieldRef>(handle, "field");

	internal static NativeClass ClassFromType(IntPtr typeHandle) => Lookup<NativeClass[]>(typeHandle, "type")[0];

	private static string HandleList(NativeClass[] classes) => string.Join(",", Array.ConvertAll(classes, c => c.Handle.ToString()));

	private static NativeClass NewClass(string name, string key)
	{
		if (s_classes.TryGetValue(key, out NativeClass existing))
			return existing;
		NativeClass c = new() { Name = name };
		c.Handle = NewHandle(c);
		c.TypeHandle = NewHandle(new[] { c });
		s_classes[key] = c;
		return c;
	}

	internal static NativeClass Class(string assembly, string ns, string name) =>
		NewClass(ns == "" ? name : ns + "." + name, assembly + "|" + ns + "|" + name);

	internal static NativeClass Nested(NativeClass outer, string name) => NewClass(outer.Name + "/" + name, "nested:" + outer.Handle + ":" + name);

	internal static NativeClass Closed(NativeClass definition, NativeClass[] args)
	{
		string key = "closed:" + definition.Handle + ":" + HandleList(args);
		NativeClass c = NewClass(definition.Name + "<" + string.Join(", ", (object[])args) + ">", key);
		c.Definition = definition;
		c.Args = args;
		return c;
	}

	internal static NativeClass ArrayOf(NativeClass element)
	{
		return NewClass(element.Name + "[]", "array:" + element.Handle);
	}

	/// <summary>The class for a managed type, as Il2CppClassPointerStore hands it out.</summary>
	internal static NativeClass ClassFor(Type type)
	{
		if (type.IsPrimitive || type == typeof(string) || type == typeof(object))
			return Class("mscorlib.dll", "System", type.Name);
		if (type.IsArray)
			return ArrayOf(ClassFor(type.GetElementType()));
		if (type.IsConstructedGenericType)
			return Closed(ClassFor(type.GetGenericTypeDefinition()), Array.ConvertAll(type.GetGenericArguments(), ClassFor));
		if (type.IsGenericParameter)
			return Class("", "", type.Name);
		if (type.IsNested)
			return Nested(ClassFor(type.DeclaringType), type.Name);
		return Class(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
	}

	internal static NativeMethod MethodHandle(NativeClass klass, int token)
	{
		if (!s_methods.TryGetValue((klass.Handle, token), out NativeMethod m))
		{
			m = new NativeMethod { Class = klass, Token = token };
			m.Handle = NewHandle(m);
			s_methods[(klass.Handle, token)] = m;
		}
		return m;
	}

	internal static NativeMethod ClosedMethod(NativeMethod definition, NativeClass[] args)
	{
		string key = definition.Handle + ":" + HandleList(args);
		if (!s_closedMethods.TryGetValue(key, out NativeMethod m))
		{
			m = new NativeMethod { Class = definition.Class, Token = definition.Token, Definition = definition, Args = args };
			m.Handle = NewHandle(m);
			s_closedMethods[key] = m;
		}
		return m;
	}

	internal static NativeBody BodyOf(NativeMethod method)
	{
		NativeMethod m = method.Definition ?? method;
		foreach (NativeClass c in m.Class.Chain())
		{
			if (c.Bodies.TryGetValue(m.Token, out NativeBody body))
				return body;
		}
		throw new InvalidOperationException($"No native body declared for {m.Class} method token {m.Token}");
	}

	internal static NativeMethod VirtualMethod(IntPtr obj, NativeMethod method)
	{
		foreach (NativeClass c in ClassOfObject(obj).Chain())
		{
			if (c.Bodies.ContainsKey(method.Token))
				return MethodHandle(c, method.Token);
		}
		return method;
	}

	internal static NativeField FindField(NativeFieldRef field)
	{
		foreach (NativeClass c in field.Class.Chain())
		{
			if (c.Fields.TryGetValue(field.Name, out NativeField f))
				return f;
		}
		throw new InvalidOperationException($"No native field '{field.Name}' declared for {field.Class}");
	}

	private static NativeField DeclareStatic(IntPtr klass, string name, int size, bool reference)
	{
		NativeClass c = ClassOf(klass);
		if (!c.Fields.TryGetValue(name, out NativeField field) || !field.IsStatic || field.Size != size)
		{
			field = new NativeField { IsStatic = true, Size = size, StaticData = Alloc(size) };
			c.Fields[name] = field;
		}
		field.IsReference = reference;
		return field;
	}

	internal static int InstanceSize(NativeClass c)
	{
		int size = c.ValueSize >= 0 ? HeaderSize + c.ValueSize : c.FieldEnd;
		if (c.Definition != null)
			size = Math.Max(size, InstanceSize(c.Definition));
		if (c.Parent != null)
			size = Math.Max(size, InstanceSize(c.Parent));
		return size;
	}

	internal static int ValueSize(NativeClass c) => InstanceSize(c) - HeaderSize;

	private static int Align(int offset, int alignment) => alignment <= 1 ? offset : (offset + alignment - 1) / alignment * alignment;

	internal static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 1));

	internal static IntPtr NewObject(NativeClass c, int size)
	{
		IntPtr obj = Alloc(size);
		*(IntPtr*)obj = c.Handle;
		return obj;
	}

	internal static NativeClass ClassOfObject(IntPtr obj)
	{
		if (obj == IntPtr.Zero)
			throw new NullReferenceException("Native object pointer is null");
		return ClassOf(*(IntPtr*)obj);
	}

	internal static IntPtr Payload(IntPtr obj) => *(IntPtr*)(obj + HeaderSize);

	internal static IntPtr NewPayloadObject(NativeClass c, IntPtr payload)
	{
		IntPtr obj = NewObject(c, HeaderSize + IntPtr.Size);
		*(IntPtr*)(obj + HeaderSize) = payload;
		return obj;
	}

	internal static IntPtr TypeObject(IntPtr typeHandle)
	{
		ClassFromType(typeHandle);
		if (!s_typeObjects.TryGetValue(typeHandle, out IntPtr obj))
			s_typeObjects[typeHandle] = obj = NewPayloadObject(Class("mscorlib.dll", "System", "RuntimeType"), typeHandle);
		return obj;
	}

	internal static NativeClass ClassOfTypeObject(IntPtr typeObject) => ClassFromType(Payload(typeObject));

	internal static IntPtr NewException(string message) =>
		NewPayloadObject(Class("mscorlib.dll", "System", "Exception"), IL2CPP.ManagedStringToIl2Cpp(message));

	internal static void Register(Il2CppObjectBase obj) => s_managed[obj.Pointer] = obj;

	internal static Il2CppObjectBase Registered(IntPtr pointer) => s_managed.TryGetValue(pointer, out Il2CppObjectBase obj) ? obj : null;

	internal static IntPtr NewDelegate(IntPtr klass, List<NativeBody> invocationList)
	{
		NativeClass c = ClassOf(klass);
		IntPtr obj = NewObject(c, Math.Max(InstanceSize(c), HeaderSize + IntPtr.Size));
		s_delegates[obj] = invocationList;
		return obj;
	}

	internal static List<NativeBody> InvocationList(IntPtr del) =>
		s_delegates.TryGetValue(del, out List<NativeBody> list) ? list : throw new InvalidOperationException($"0x{del:x} is not a native delegate");

	/// <summary>Runs a native delegate's Invoke: each body in its invocation list in turn, the last
	/// one's result returned.</summary>
	internal static IntPtr InvokeDelegate(IntPtr del, void** args)
	{
		IntPtr result = IntPtr.Zero;
		foreach (NativeBody body in InvocationList(del).ToArray())
			result = body(new NativeCall(IntPtr.Zero, del, args));
		return result;
	}

	/// <summary>Builds the managed wrapper for a native object through its (IntPtr) constructor.</summary>
	internal static object Wrap(Type type, IntPtr pointer)
	{
		ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, [typeof(IntPtr)]);
		if (ctor == null)
			throw new InvalidCastException($"{type} has no (IntPtr) constructor to wrap 0x{pointer:x}");
		return ctor.Invoke([pointer]);
	}

	internal static int SizeOf<T>() => RuntimeHelpers.IsReferenceOrContainsReferences<T>() ? -1 : Unsafe.SizeOf<T>();
}
