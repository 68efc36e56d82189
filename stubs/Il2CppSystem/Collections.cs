// Stand-in for the game's Il2CppSystem collection, threading and task wrappers that src uses.
// List and Dictionary keep their items per native object, so every wrapper of one object sees them.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class List<T> : Object
	{
		private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> s_items = new();

		public List(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This allocates the native object and runs no native constructor. The generated
		/// Il2CppSystem wrapper also calls the class's .ctor.
		/// </summary>
		public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Items live in a managed table keyed by the native pointer and are never dropped. The
		/// generated wrapper reads and writes the native object's own array, so native code sees
		/// the items.
		/// </summary>
		private System.Collections.Generic.List<T> Items => s_items.TryGetValue(Pointer, out var items) ? items : s_items[Pointer] = new();

		public int Count => Items.Count;

		public T this[int index]
		{
			get => Items[index];
			set => Items[index] = value;
		}

		public void Add(T item) => Items.Add(item);
	}

	public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
	{
		private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>> s_items = new();

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		private System.Collections.Generic.Dictionary<TKey, TValue> Items => s_items.TryGetValue(Pointer, out var items) ? items : s_items[Pointer] = new();

		public void Add(TKey key, TValue value) => Items.Add(key, value);

		public void Clear() => Items.Clear();

		public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Items.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace Il2CppSystem.Collections.Concurrent
{
	public class ConcurrentQueue<T> : Object
	{
		public ConcurrentQueue(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public class CancellationToken : ValueType
	{
		public CancellationToken(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SemaphoreSlim : Object
	{
		public SemaphoreSlim(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public class Task : Object
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Task<TResult> : Task
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncTaskMethodBuilder : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AsyncTaskMethodBuilder<TResult> : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskAwaiter : ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConfiguredTaskAwaitable : ValueType
	{
		public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public class ConfiguredTaskAwaiter : ValueType
		{
			public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public class IAsyncStateMachine : Object
	{
		public IAsyncStateMachine(IntPtr pointer) : base(pointer)
		{
		}
	}
}
