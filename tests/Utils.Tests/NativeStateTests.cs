/*
 * Tests the MachineState wrapper against a native class in three ways. The eleven lifecycle hooks
 * dispatch virtually to a native subclass's overrides, and the debug methods pass strings in both
 * directions. Fields written by the native constructor are read, and written back, through the
 * wrapper's properties. Field offsets come from NativeRuntime.Field on the closed class, and raw
 * pointer reads check each property against memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using StateMachines;
using UnityEngine;
using Xunit;

public unsafe class NativeStateTests
{
	/// <summary>
	/// A minimal state closed over itself. The IntPtr constructor wraps an existing native object,
	/// and the parameterless one builds a new object natively.
	/// </summary>
	public class NativeTestState : MachineState<NativeTestState>
	{
		public NativeTestState()
		{
		}

		public NativeTestState(IntPtr p) : base(p)
		{
		}
	}

	/// <summary>
	/// Needed only so a real machine component can be stored in m_machine.
	/// </summary>
	public class NativeTestMachine : StateMachine<NativeTestState>
	{
		public NativeTestMachine(IntPtr p) : base(p)
		{
		}
	}

	// The game's MachineState<NativeTestState>, read before the wrapper's static constructor closes
	// its own. Its members are declared on it, so the generic definition stays free for other states.
	private static readonly IntPtr s_class = Il2CppClassPointerStore<MachineState<NativeTestState>>.NativeClassPtr;
	private static readonly int s_enumId = NativeRuntime.Field(s_class, "ENUM_ID", 1);
	private static readonly int s_changeTime = NativeRuntime.Field(s_class, "StateChangeTime", 4);
	private static readonly int s_debug = NativeRuntime.Field(s_class, "DEBUG_ENABLED", 1);
	private static readonly int s_machine = NativeRuntime.Field(s_class, "m_machine", 8);

	[Fact]
	public void Hooks_RunTheBodiesOfTheStatesNativeClass()
	{
		var ran = new List<int>();
		// A native subclass that overrides two of the hooks, so those calls must reach its bodies
		// instead of the base ones.
		IntPtr idle = NativeRuntime.Subclass(s_class, "NativeIdleState");
		for (int token = 100663559; token <= 100663569; token++)
		{
			// Counting from the first token gives each base body its position, 0 to 10, in the
			// call order below.
			int hook = token - 100663559;
			NativeRuntime.Method(s_class, token, call => { ran.Add(hook); return IntPtr.Zero; });
		}
		NativeRuntime.Method(idle, 100663560, call => { ran.Add(-1); return IntPtr.Zero; });
		NativeRuntime.Method(idle, 100663564, call => { ran.Add(-5); return IntPtr.Zero; });
		var state = new NativeTestState(IL2CPP.il2cpp_object_new(idle));

		state.Setup();
		state.Enter();
		state.Exit();
		state.SyncEnter();
		state.SyncExit();
		state.Update();
		state.FixedUpdate();
		state.LateUpdate();
		state.SyncUpdate();
		state.SyncFixedUpdate();
		state.SyncLateUpdate();

		// Positions 1 and 5, Enter and Update, come from the subclass overrides as -1 and -5; the
		// other calls fall through to the base bodies.
		Assert.Equal(new[] { 0, -1, 2, 3, 4, -5, 6, 7, 8, 9, 10 }, ran);
	}

	[Fact]
	public void DebugText_CrossesBothWays()
	{
		string printed = null;
		NativeRuntime.Method(s_class, 100663570, call => IL2CPP.ManagedStringToIl2Cpp("[Idle]"));
		NativeRuntime.Method(s_class, 100663571, call => IL2CPP.ManagedStringToIl2Cpp("waited 2s"));
		NativeRuntime.Method(s_class, 100663572, call => { printed = call.StringArg(0); return IntPtr.Zero; });
		var state = new NativeTestState(IL2CPP.il2cpp_object_new(s_class));

		Assert.Equal("[Idle]", state.DebugPrefix());
		Assert.Equal("waited 2s", state.GetExtraDebug());
		state.DebugPrint("entered");
		Assert.Equal("entered", printed);
	}

	[Fact]
	public void NewState_IsBuiltNatively_AndItsFieldsSitAtTheirOffsets()
	{
		NativeRuntime.Method(s_class, 100663573, call =>
		{
			*(byte*)(call.Instance + s_enumId) = 3;
			*(float*)(call.Instance + s_changeTime) = 1.5f;
			*(bool*)(call.Instance + s_debug) = true;
			return IntPtr.Zero;
		});

		var state = new NativeTestState();

		Assert.Equal(s_class, *(IntPtr*)state.Pointer);
		Assert.Equal((3, 1.5f, true), (state.ENUM_ID, state.StateChangeTime, state.DEBUG_ENABLED));
		// The constructor body never writes m_machine, so the field reads back as null.
		Assert.Null(state.m_machine);

		var machine = new GameObject().AddComponent<NativeTestMachine>();
		state.m_machine = machine;
		state.ENUM_ID = 7;
		state.StateChangeTime = 4f;
		state.DEBUG_ENABLED = false;
		Assert.Equal(machine.Pointer, *(IntPtr*)(state.Pointer + s_machine));
		Assert.Equal(machine.Pointer, state.m_machine.Pointer);
		Assert.Equal((7, 4f, false), (*(byte*)(state.Pointer + s_enumId), *(float*)(state.Pointer + s_changeTime), *(bool*)(state.Pointer + s_debug)));
	}
}
