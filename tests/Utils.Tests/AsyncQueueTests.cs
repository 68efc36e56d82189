/*
 * Checks the managed AsyncQueue<int> wrapper against the game's class by registering fake native
 * bodies under method tokens with NativeRuntime.Method, then calling the wrapper and reading raw
 * memory. The static fields look up the generic definition, the closed class and the byte offsets
 * that the bodies write through call.Instance.
 */
using System;
using EllaFen;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Xunit;

public unsafe class AsyncQueueTests
{
	private static readonly IntPtr s_definition = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen", "AsyncQueue`1");
	// The game's AsyncQueue<int>, read before the wrapper's static constructor closes its own.
	private static readonly IntPtr s_closed = Il2CppClassPointerStore<AsyncQueue<int>>.NativeClassPtr;
	private static readonly int s_queue = NativeRuntime.Field(s_definition, "m_Queue", 8);
	private static readonly int s_semaphore = NativeRuntime.Field(s_definition, "m_Semaphore", 8);
	// The native token's one field, so that a boxed token carries its 8 bytes.
	private static readonly IntPtr s_token = Il2CppClassPointerStore<CancellationToken>.NativeClassPtr;
	private static readonly int s_source = NativeRuntime.Field(s_token, "_source", 8);

	/// <summary>
	/// Allocates a bare native object of T's class without running a constructor. The tests use
	/// these only as distinct pointers to compare against.
	/// </summary>
	private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

	[Fact]
	public void NewQueue_IsOfTheClassClosedOverT_AndItsFieldsAreTheGames()
	{
		IntPtr queued = New<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<int>>(), semaphore = New<SemaphoreSlim>();
		// Stands in for the native constructor by writing the prepared pointers into the new
		// instance. The asserts below then see them come back through the wrapper's field getters.
		NativeRuntime.Method(s_definition, 100663578, call =>
		{
			*(IntPtr*)(call.Instance + s_queue) = queued;
			*(IntPtr*)(call.Instance + s_semaphore) = semaphore;
			return IntPtr.Zero;
		});
		// Answers true only when m_Queue's slot is zero, so setting the field to null from managed
		// code flips the result.
		NativeRuntime.Method(s_definition, 100663575, call => NativeRuntime.Box(*(IntPtr*)(call.Instance + s_queue) == IntPtr.Zero));

		var queue = new AsyncQueue<int>();

		// An object's first pointer-sized word is its class. This proves the wrapper allocated the
		// class closed over int, not the open definition.
		Assert.Equal(s_closed, *(IntPtr*)queue.Pointer);
		Assert.NotEqual(s_definition, s_closed);
		Assert.Equal(queued, queue.m_Queue.Pointer);
		Assert.Equal(semaphore, queue.m_Semaphore.Pointer);
		Assert.False(queue.IsEmpty());
		queue.m_Queue = null;
		Assert.True(queue.IsEmpty());
		Assert.Null(queue.m_Queue);
	}

	[Fact]
	public void DequeueAsync_HandsTheTokenAndReturnsTheNativeTask()
	{
		IntPtr task = New<Task<int>>();
		long handed = 0;
		NativeRuntime.Method(s_definition, 100663577, call => { handed = call.ValueArg<long>(0); return task; });
		long source = 0x5eed;
		// Boxes the 8-byte _source into a native CancellationToken, so the wrapper has a value to
		// pass. The body records that value for the check below.
		var token = new CancellationToken(IL2CPP.il2cpp_value_box(s_token, (IntPtr)(&source)));

		// Wraps a bare instance of the closed class without its constructor, since DequeueAsync
		// needs only the object pointer.
		Task<int> result = new AsyncQueue<int>(IL2CPP.il2cpp_object_new(s_closed)).DequeueAsync(token);

		Assert.Equal(0x5eed, handed);
		Assert.Equal(task, result.Pointer);
	}
}
