/*
 * Tests ConcurrentLogQueue's wrappers. Log, LogWarning and LogError each reach a native body that
 * builds a LogEntry by writing its level and message pointer at the registered field offsets.
 * Flush reaches its own body with the queue as the instance. Reading the entries through the
 * managed LogEntry wrapper, then writing through it, checks both field accessors against raw
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EllaFen.Utils;
using Il2CppInterop.Runtime;
using Xunit;

public unsafe class LogQueueTests
{
	private static readonly IntPtr s_class = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "ConcurrentLogQueue");
	private static readonly IntPtr s_entry = IL2CPP.GetIl2CppNestedType(s_class, "LogEntry");
	/// <summary>
	/// These are the offsets returned for the entry's Level and Message fields; every raw read and
	/// write below goes through them.
	/// </summary>
	private static readonly int s_level = NativeRuntime.Field(s_entry, "Level", 4);
	private static readonly int s_message = NativeRuntime.Field(s_entry, "Message", 8);

	[Fact]
	public void EachLevel_QueuesANativeEntryWithItsText_UntilFlushed()
	{
		var queued = new List<IntPtr>();
		// Makes one body per level, so the three log methods differ only in the level they write.
		NativeBody enqueue(int level) => call =>
		{
			IntPtr entry = IL2CPP.il2cpp_object_new(s_entry);
			*(int*)(entry + s_level) = level;
			*(IntPtr*)(entry + s_message) = call.Arg(0);
			queued.Add(entry);
			return IntPtr.Zero;
		};
		IntPtr flushedBy = IntPtr.Zero;
		NativeRuntime.Method(s_class, 100663622, call => IntPtr.Zero);
		NativeRuntime.Method(s_class, 100663617, enqueue(0));
		NativeRuntime.Method(s_class, 100663618, enqueue(1));
		NativeRuntime.Method(s_class, 100663619, enqueue(2));
		NativeRuntime.Method(s_class, 100663620, call => { flushedBy = call.Instance; return IntPtr.Zero; });

		var log = new ConcurrentLogQueue();
		log.Log("loaded");
		log.LogWarning("slow frame");
		log.LogError("lost connection");

		var entries = queued.Select(e => new ConcurrentLogQueue.LogEntry(e)).ToArray();
		Assert.Equal(new[] { ConcurrentLogQueue.LogLevel.Info, ConcurrentLogQueue.LogLevel.Warning, ConcurrentLogQueue.LogLevel.Error }, entries.Select(e => e.Level));
		Assert.Equal(new[] { "loaded", "slow frame", "lost connection" }, entries.Select(e => e.Message));
		entries[0].Message = "reloaded";
		entries[0].Level = ConcurrentLogQueue.LogLevel.Error;
		Assert.Equal("reloaded", IL2CPP.Il2CppStringToManaged(*(IntPtr*)(queued[0] + s_message)));
		// The enqueue calls above wrote Info as 0, Warning as 1 and Error as 2, so setting Error
		// must store 2.
		Assert.Equal(2, *(int*)(queued[0] + s_level));

		log.Flush();
		Assert.Equal(log.Pointer, flushedBy);
	}
}
