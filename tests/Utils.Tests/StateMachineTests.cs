/*
 * Tests StateMachine with a door machine whose four states are added in enum order. It covers
 * changing state by enum, int or state object, and ignoring changes to the current state or an
 * invalid one. It also covers SetStartState, Reset, the update hooks, changes a state makes from
 * inside its own callback, and the debug log. The static constructor installs native fields, a
 * constructor and hooks on MachineState<DoorState> once, and each hook appends its name and its
 * state's enum to s_calls. Because s_calls and s_onUpdate are static, the instance constructor
 * clears them before every test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using StateMachines;
using Xunit;

public class StateMachineTests
{
	/// <summary>
	/// Member order gives the ints 0 to 3 that the int overload of ChangeState picks from.
	/// </summary>
	public enum DoorPhase
	{
		Closed,
		Opening,
		Open,
		Locked,
	}

	public class DoorState : MachineState<DoorState>
	{
		public DoorState()
		{
		}

		public DoorState(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A mod's machine: the four states in enum order, Closed given as the start state.</summary>
	public class DoorMachine : StateMachine<DoorState>
	{
		public DoorMachine(IntPtr pointer) : base(pointer)
		{
		}

		public DoorState[] Build()
		{
			SetupMachine<DoorPhase>();
			DoorState closed = AddState(DoorPhase.Closed, null);
			return [closed, AddState(DoorPhase.Opening, closed), AddState(DoorPhase.Open, null), AddState(DoorPhase.Locked, null)];
		}
	}

	private static readonly List<string> s_calls = new();
	/// <summary>
	/// Runs inside the Update hook, so a test can make a state act on its machine in the middle of
	/// an update.
	/// </summary>
	private static Action s_onUpdate;

	/// <summary>The game's part: the state's native fields, constructor and hooks, each hook
	/// noting its name and the state's ENUM_ID. They are declared on this test's own closed class,
	/// where field and virtual lookup look first.</summary>
	static StateMachineTests()
	{
		IntPtr klass = Il2CppClassPointerStore<MachineState<DoorState>>.NativeClassPtr;
		NativeRuntime.Field(klass, "ENUM_ID", 1);
		NativeRuntime.Field(klass, "m_machine", 8);
		NativeRuntime.Method(klass, 100663573, call => IntPtr.Zero);
		Hook(klass, 100663560, "Enter");
		Hook(klass, 100663561, "Exit");
		Hook(klass, 100663564, "Update");
		Hook(klass, 100663565, "FixedUpdate");
		Hook(klass, 100663566, "LateUpdate");
	}

	public StateMachineTests()
	{
		s_calls.Clear();
		s_onUpdate = null;
	}

	private static void Hook(IntPtr klass, int token, string name) => NativeRuntime.Method(klass, token, call =>
	{
		// The state is rebuilt from the native instance, so the printed enum belongs to the object
		// the machine actually called.
		s_calls.Add($"{name} {(DoorPhase)new DoorState(call.Instance).ENUM_ID}");
		if (name == "Update")
			s_onUpdate?.Invoke();
		return IntPtr.Zero;
	});

	private static DoorMachine NewMachine(out DoorState[] states)
	{
		var machine = new UnityEngine.GameObject().AddComponent<DoorMachine>();
		states = machine.Build();
		return machine;
	}

	[Fact]
	public void ChangeState_ByEnumIntAndState_ExitsThePreviousAndEntersTheNew()
	{
		DoorMachine machine = NewMachine(out DoorState[] states);
		// Building the machine enters Closed, the first state, exactly once.
		Assert.Equal(["Enter Closed"], s_calls);
		Assert.Same(states[0], machine.CurrentState);
		Assert.Equal(machine.Pointer, states[2].m_machine.Pointer);

		machine.ChangeState(DoorPhase.Opening);
		// 2 is Open's value, so the int overload picks the state by its position.
		machine.ChangeState(2);
		machine.ChangeState(states[3]);

		Assert.Equal(["Enter Closed", "Exit Closed", "Enter Opening", "Exit Opening", "Enter Open", "Exit Open", "Enter Locked"], s_calls);
		Assert.Same(states[2], machine.LastState);
		Assert.Same(states[3], machine.CurrentState);
	}

	[Fact]
	public void ChangeState_ToTheCurrentStateIsIgnored_AndToAnInvalidOneLoggedAndIgnored()
	{
		DoorMachine machine = NewMachine(out DoorState[] states);
		var console = new StringWriter();
		TextWriter previous = Console.Out;
		Console.SetOut(console);
		try
		{
			machine.ChangeState(DoorPhase.Closed);
			machine.ChangeState(0);
			// 9 and -1 are outside the four states; each is printed to the console and leaves the
			// machine where it was.
			machine.ChangeState((DoorPhase)9);
			machine.ChangeState(-1);
		}
		finally
		{
			Console.SetOut(previous);
		}

		Assert.Contains("Tried to call a invalid state 9 - Int 9", console.ToString());
		Assert.Contains("Tried to call a invalid state -1", console.ToString());
		Assert.Equal(["Enter Closed"], s_calls);
		Assert.Same(states[0], machine.CurrentState);
		Assert.Null(machine.LastState);
	}

	[Fact]
	public void SetStartState_EntersTheStateWithoutExitingTheCurrent_AndIsInStateFollows()
	{
		DoorMachine machine = NewMachine(out DoorState[] states);

		machine.SetStartState(DoorPhase.Open);

		Assert.Equal(["Enter Closed", "Enter Open"], s_calls);
		Assert.Same(states[2], machine.StartState);
		Assert.Same(states[2], machine.CurrentState);
		Assert.True(machine.IsInState(DoorPhase.Open));
		Assert.False(machine.IsInState(DoorPhase.Closed));
		Assert.Same(states[3], machine.GetState(DoorPhase.Locked));
	}

	[Fact]
	public void Reset_ExitsEveryStateAndEntersTheFirst()
	{
		DoorMachine machine = NewMachine(out DoorState[] states);
		machine.SetStartState(DoorPhase.Open);
		s_calls.Clear();

		machine.Reset();

		// Reset exits all four states in order, including ones never entered. It then enters the
		// first state and makes it the start state again.
		Assert.Equal(["Exit Closed", "Exit Opening", "Exit Open", "Exit Locked", "Enter Closed"], s_calls);
		Assert.Same(states[0], machine.StartState);
		Assert.Same(states[0], machine.CurrentState);
	}

	[Fact]
	public void UpdateHooks_ReachTheCurrentState()
	{
		DoorMachine machine = NewMachine(out _);
		machine.ChangeState(DoorPhase.Opening);
		s_calls.Clear();

		machine.UpdateState();
		machine.FixedUpdateState();
		machine.LateUpdateState();

		Assert.Equal(["Update Opening", "FixedUpdate Opening", "LateUpdate Opening"], s_calls);
	}

	[Fact]
	public void State_ChangesItsMachineThroughItsCallbacks()
	{
		DoorMachine machine = NewMachine(out DoorState[] states);

		s_onUpdate = () => machine.CurrentState.ChangeState(DoorPhase.Open);
		machine.UpdateState();
		// The queue is empty, so the state falls to the machine's last state.
		s_onUpdate = () => machine.CurrentState.ChangeStateFromQueue();
		machine.UpdateState();

		// A change made inside Update runs its Exit and Enter at once, before UpdateState returns.
		Assert.Equal(["Enter Closed", "Update Closed", "Exit Closed", "Enter Open", "Update Open", "Exit Open", "Enter Locked"], s_calls);
		Assert.Same(states[2], machine.LastState);
		Assert.Same(states[3], machine.CurrentState);
	}

	[Fact]
	public void PushToLog_KeepsEachStatesDebugMessage()
	{
		DoorMachine machine = NewMachine(out DoorState[] states);
		states[1].DebugMessage = "Opening slowly";

		machine.PushToLog(states[0]);
		machine.PushToLog(states[1]);

		// The state with no DebugMessage set appears in the log as "Idle".
		Assert.Equal(["Idle", "Opening slowly"], machine.GetLog());
	}
}
