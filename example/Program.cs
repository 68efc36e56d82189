// The library's example: this program plays the host's part (the engine's frames and the few
// native bodies it calls, declared through the IL2CPP stand-in) and uses the library as a mod would.
using System;
using Il2CppInterop.Runtime;
using Objects;
using StateMachines;
using UnityEngine;

public enum Light { Off, On }

public class LightState : MachineState<LightState>
{
	public LightState() { }
	public LightState(IntPtr pointer) : base(pointer) { }
}

public class LightSwitch : StateMachine<LightState>
{
	public LightSwitch(IntPtr pointer) : base(pointer) { }

	public void Build()
	{
		SetupMachine<Light>();
		AddState(Light.Off, null);
		AddState(Light.On, null);
		SetStartState(Light.Off);
	}
}

public class Mover : MonoBehaviourExtended
{
	public Mover(IntPtr pointer) : base(pointer) { }
}

public static class Program
{
	public static void Main()
	{
		DeclareGame();

		Console.WriteLine("-- Spring and eased move");
		var crate = new GameObject { name = "Crate" };
		Spring spring = crate.AddComponent<Spring>();
		spring.m_stiffness = 10f;
		spring.m_damping = 2f;
		Mover mover = crate.AddComponent<Mover>();
		EngineLoop.Frame(0.1f);
		// At 0.1 seconds a frame, the four frames below cover 0.4 seconds, which is more than the
		// 0.3-second ease.
		mover.EaseLocalPos(crate.transform, Vector3.zero, new Vector3(1f, 0f, 0f), 0.3f, onDone: () => Console.WriteLine("ease done"));
		for (int frame = 1; frame <= 4; frame++)
		{
			EngineLoop.Frame(0.1f);
			Console.WriteLine($"frame {frame}: crate at {crate.transform.localPosition}, spring at {spring.m_currentPos}");
		}

		Console.WriteLine("-- StateMachine");
		LightSwitch lightSwitch = new GameObject().AddComponent<LightSwitch>();
		lightSwitch.Build();
		lightSwitch.ChangeState(Light.On);
		Console.WriteLine($"in On: {lightSwitch.IsInState(Light.On)}, last state id {lightSwitch.LastState.ENUM_ID}");

		Console.WriteLine("-- StringTools and ValueSmoother");
		Console.WriteLine(StringTools.InsertSpacesInCamelCaseString("MainMenuScreen"));
		Console.WriteLine(StringTools.Subtract("icon.png", ".png") + ", filter PNG: " + StringTools.Filter("icon.png", new[] { "PNG JPG" }));
		ValueSmoother.s_weightMod = 1f;
		var smoother = (ValueSmoother.FloatSmoother)ValueSmoother.Create(ValueSmoother.SmootherType.Float, 3, 1f);
		foreach (float value in new[] { 3f, 6f, 9f, 12f })
			Console.WriteLine($"average after {value}: {smoother.Average(value)}");

		Console.WriteLine("-- Clock through the IL2CPP stand-in");
		Console.WriteLine($"Clock.Time = {Clock.Time}, Clock.GMTDate = {Clock.GMTDate}");
	}

	/// <summary>The game's native side that this example calls: Clock's getters and the state hooks.</summary>
	private static void DeclareGame()
	{
		// Classes are keyed by assembly, namespace and name, so any later lookup with these three
		// strings gets this same class and finds the bodies declared on it.
		IntPtr clock = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "", "Clock");
		// Native methods return objects, so the float is boxed into a native object of float's
		// class.
		NativeRuntime.Method(clock, 100663310, call => NativeRuntime.Box(Time.time));
		NativeRuntime.Method(clock, 100663318, call => IL2CPP.ManagedStringToIl2Cpp(DateTime.UtcNow.ToString("yyyy-MM-dd")));

		// This is the open generic class; a closed MachineState looks through its definition for
		// fields and bodies, so what is declared here serves every closed form.
		IntPtr state = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "StateMachines", "MachineState`1");
		NativeRuntime.Field(state, "ENUM_ID", 1);
		// On a class with no fields yet, ENUM_ID takes offset 16, just past the header, and this
		// pointer-wide field is aligned up from 17 to 24 in a 64-bit process.
		NativeRuntime.Field(state, "m_machine", IntPtr.Size);
		NativeRuntime.Method(state, 100663573, call => IntPtr.Zero);
		NativeRuntime.Method(state, 100663560, call => Print("enter", call));
		NativeRuntime.Method(state, 100663561, call => Print("exit", call));
	}

	private static IntPtr Print(string hook, NativeCall call)
	{
		// Wraps the hook's instance in a new LightState to read ENUM_ID from native memory, then
		// casts it to Light to print its name.
		Console.WriteLine($"native {hook} of state {(Light)new LightState(call.Instance).ENUM_ID}");
		return IntPtr.Zero;
	}
}
