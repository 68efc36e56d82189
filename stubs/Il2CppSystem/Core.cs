// Stand-in for the game's Il2CppSystem (mscorlib) wrappers that src uses: each wraps a native
// object; Type, MethodInfo and Delegate do their work through the IL2CPP runtime stand-in.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer)
		{
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	/// <summary>Eight bytes, as the native TimeSpan.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct TimeSpan
	{
	}

	public class Type : Object
	{
		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle) => new Type(NativeRuntime.TypeObject(handle));

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.ClassOfTypeObject(Pointer).TypeHandle };

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
			internal_from_handle(NativeRuntime.Closed(NativeRuntime.ClassOfTypeObject(Pointer), Classes(typeArguments)).TypeHandle);

		internal static NativeClass[] Classes(Il2CppReferenceArray<Type> types)
		{
			var classes = new NativeClass[types.Length];
			for (int i = 0; i < classes.Length; i++)
				classes[i] = NativeRuntime.ClassOfTypeObject(types[i].Pointer);
			return classes;
		}
	}

	public class Delegate : Object
	{
		public Delegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A new native delegate whose invocation list is a's followed by b's.</summary>
		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null || b == null)
				return a ?? b;
			var list = new List<NativeBody>(NativeRuntime.InvocationList(a.Pointer));
			list.AddRange(NativeRuntime.InvocationList(b.Pointer));
			return WithList(a, list);
		}

		/// <summary>A new native delegate of <paramref name="like"/>'s class running <paramref name="list"/>.</summary>
		private static Delegate WithList(Delegate like, List<NativeBody> list) =>
			new Delegate(NativeRuntime.NewDelegate(NativeRuntime.ClassOfObject(like.Pointer).Handle, list));

		/// <summary>Removes the last occurrence of b's invocation list from a's; null when nothing is left.</summary>
		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
				return source;
			List<NativeBody> list = NativeRuntime.InvocationList(source.Pointer);
			List<NativeBody> remove = NativeRuntime.InvocationList(value.Pointer);
			for (int start = list.Count - remove.Count; start >= 0; start--)
			{
				int matched = 0;
				while (matched < remove.Count && list[start + matched] == remove[matched])
					matched++;
				if (matched == remove.Count)
				{
					var rest = new List<NativeBody>(list);
					rest.RemoveRange(start, remove.Count);
					return rest.Count == 0 ? null : WithList(source, rest);
				}
			}
			return source;
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T1, T2> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection
{
	public class MethodInfo : Object
	{
		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The generic method closed over the given types, with a handle of its own.</summary>
		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeMethod definition = NativeRuntime.MethodOf(NativeRuntime.Payload(Pointer));
			NativeMethod closed = NativeRuntime.ClosedMethod(definition, Type.Classes(typeArguments));
			return new MethodInfo(IL2CPP.il2cpp_method_get_object(closed.Handle, closed.Class.Handle));
		}
	}
}

namespace Il2CppSystem.Runtime.InteropServices
{
	internal static class NamespaceAnchor
	{
	}
}
