/*
 * Tests the TaskUtils wrappers by installing a fake native body for each method on the class
 * pointer, then calling the managed wrapper. Each fake records the instance, arguments or generic
 * arguments it was handed, so the assertions show which pointers the wrapper passed and in what
 * order.
 */
using System;
using EllaFen.Utils;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading.Tasks;
using Xunit;

public class TaskUtilsTests
{
	private static readonly IntPtr s_class = IL2CPP.GetIl2CppClass("Utils-ASM.dll", "EllaFen.Utils", "TaskUtils");

	/// <summary>
	/// Allocates a bare native object of T's class without running a constructor and wraps its
	/// pointer, which gives each argument its own pointer to trace.
	/// </summary>
	private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	[Fact]
	public void UnityThreadChecks_AnswerAndThrowNatively()
	{
		NativeRuntime.Method(s_class, 100663635, call => NativeRuntime.Box(true));
		NativeRuntime.Method(s_class, 100663636, call => throw new InvalidOperationException("not on the main thread"));

		Assert.True(TaskUtils.IsOnUnityThread);
		// An exception thrown inside the fake reaches the caller as an Il2CppException with the
		// same message.
		var error = Assert.Throws<Il2CppException>(TaskUtils.VerifyOnUnityThread);
		Assert.Equal("not on the main thread", error.Message);
	}

	[Fact]
	public void ContinueOnCurrentContext_HandsTaskStateAndContinuation()
	{
		IntPtr[] handed = null;
		// A zero instance shows the call is made as static, with task, state and continuation
		// passed as arguments 0 to 2.
		NativeRuntime.Method(s_class, 100663632, call => { handed = new[] { call.Instance, call.Arg(0), call.Arg(1), call.Arg(2) }; return IntPtr.Zero; });
		Task task = New(p => new Task(p));
		Il2CppSystem.Object state = New(p => new Il2CppSystem.Object(p));
		var continuation = New(p => new Il2CppSystem.Action<Task, Il2CppSystem.Object>(p));

		TaskUtils.ContinueOnCurrentContext(task, state, continuation);

		Assert.Equal(new[] { IntPtr.Zero, task.Pointer, state.Pointer, continuation.Pointer }, handed);
	}

	[Fact]
	public void GenericContinueOnCurrentContext_RunsTheMethodClosedOverTResult()
	{
		IntPtr[] closedOver = null, handed = null;
		NativeRuntime.Method(s_class, 100663633, call => { closedOver = call.GenericArguments; handed = new[] { call.Arg(0), call.Arg(1) }; return IntPtr.Zero; });
		Task<float> task = New(p => new Task<float>(p));
		var continuation = New(p => new Il2CppSystem.Action<Task<float>>(p));

		TaskUtils.ContinueOnCurrentContext(task, continuation);

		// The call is closed over float's native class, which matches the task's result type.
		Assert.Equal(new[] { Il2CppClassPointerStore<float>.NativeClassPtr }, closedOver);
		Assert.Equal(new[] { task.Pointer, continuation.Pointer }, handed);
	}
}
