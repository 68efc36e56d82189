/*
 * Drives MonoBehaviourExtended's easing coroutines frame by frame with EngineLoop.Frame, checking
 * position, rotation and scale midway and at the end. It also covers the onDone and checkAbort
 * callbacks, and shows that starting a new ease cancels the running one. The asserts show a linear
 * blend: after a quarter of the duration, the value has gone a quarter of the way. EaseProbe
 * exposes the protected CreateChildComp and GetInterfaceFromComp so they can be tested too.
 */
using System;
using System.Collections;
using UnityEngine;
using Xunit;
using static VectorAssert;

public class MonoBehaviourExtendedTests
{
	/// <summary>
	/// Marker interface implemented by GlowPart, so GetInterfaceFromComp can be looked up by
	/// interface.
	/// </summary>
	public interface IGlow
	{
	}

	public class GlowPart : MonoBehaviour, IGlow
	{
		public GlowPart(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A mod's behaviour, exposing the protected helpers.</summary>
	public class EaseProbe : MonoBehaviourExtended
	{
		public EaseProbe(IntPtr pointer) : base(pointer)
		{
		}

		public T Child<T>(Transform parent, string name) where T : Component => CreateChildComp<T>(parent, name);

		public I Find<I>(Component comp) where I : class => GetInterfaceFromComp<I>(comp);
	}

	/// <summary>
	/// Each probe lives on its own new GameObject, so one test's eases never touch another test's
	/// transform.
	/// </summary>
	private static EaseProbe NewProbe() => new GameObject().AddComponent<EaseProbe>();

	// Frames of 0.25 s against a 1 s ease; the last frame passes the end by 0.25 s, so float
	// rounding in the clock cannot leave the ease one frame short.
	[Fact]
	public void EaseLocalPos_MovesOverFramesToTheTargetThenCallsOnDone()
	{
		EaseProbe probe = NewProbe();
		int done = 0;

		probe.EaseLocalPos(probe.transform, Vector3.zero, new Vector3(4, 0, 0), 1f, onDone: () => done++);
		EngineLoop.Frame(0.25f);
		AssertNear(new Vector3(1, 0, 0), probe.transform.localPosition, 3);
		EngineLoop.Frame(0.25f);
		AssertNear(new Vector3(2, 0, 0), probe.transform.localPosition, 3);
		Assert.Equal(0, done);

		EngineLoop.Frame(0.75f);
		// The last frame runs past the 1 s duration, yet the position stops exactly on the target
		// instead of overshooting, and onDone runs once.
		AssertNear(new Vector3(4, 0, 0), probe.transform.localPosition, 3);
		Assert.Equal(1, done);
	}

	[Fact]
	public void EasePos_MovesTheWorldPositionUnderAScaledParent()
	{
		EaseProbe probe = NewProbe();
		Transform parent = new GameObject().transform;
		parent.localPosition = new Vector3(10, 0, 0);
		parent.localScale = new Vector3(2, 2, 2);
		probe.transform.SetParent(parent);
		int done = 0;

		probe.EasePos(new Vector3(10, 0, 0), new Vector3(14, 0, 0), 1f, onDone: () => done++);
		EngineLoop.Frame(0.25f);
		// The parent sits at x 10 with scale 2, so world x 11 is local (11 - 10) / 2 = 0.5. This
		// shows that EasePos sets the world position, not the local one.
		AssertNear(new Vector3(11, 0, 0), probe.transform.position, 3);
		AssertNear(new Vector3(0.5f, 0, 0), probe.transform.localPosition, 3);

		EngineLoop.Frame(1.25f);
		AssertNear(new Vector3(14, 0, 0), probe.transform.position, 3);
		AssertNear(new Vector3(2, 0, 0), probe.transform.localPosition, 3);
		Assert.Equal(1, done);
	}

	[Fact]
	public void EaseLocalRot_BlendsTheEulerAnglesToTheTarget()
	{
		EaseProbe probe = NewProbe();
		int done = 0;

		probe.EaseLocalRot(probe.transform, Vector3.zero, new Vector3(0, 90, 0), 1f, onDone: () => done++);
		EngineLoop.Frame(0.25f);
		EngineLoop.Frame(0.25f);
		// 45 degrees about y: (0, sin 22.5, 0, cos 22.5).
		Quaternion half = probe.transform.localRotation;
		Assert.Equal(0.38268f, half.y, 3);
		Assert.Equal(0.92388f, half.w, 3);

		EngineLoop.Frame(0.75f);
		Quaternion end = probe.transform.localRotation;
		Assert.Equal(0.70711f, end.y, 3);
		Assert.Equal(0.70711f, end.w, 3);
		Assert.Equal(0f, end.x, 3);
		Assert.Equal(1, done);
	}

	[Fact]
	public void EaseLocalScale_ReturnsACoroutineThatAnotherRoutineCanWaitOn()
	{
		EaseProbe probe = NewProbe();
		int done = 0;
		Vector3 seenAfterWait = default;
		IEnumerator Wait(Coroutine ease)
		{
			yield return ease;
			seenAfterWait = probe.transform.localScale;
		}

		Coroutine scaling = probe.EaseLocalScale(probe.transform, new Vector3(1, 1, 1), new Vector3(3, 3, 3), 1f, onDone: () => done++);
		probe.StartCoroutine(Wait(scaling));
		EngineLoop.Frame(0.25f);
		AssertNear(new Vector3(1.5f, 1.5f, 1.5f), probe.transform.localScale, 3);
		// The waiting routine has not resumed yet, so its captured scale is still the default zero
		// vector.
		Assert.Equal(default(Vector3), seenAfterWait);

		EngineLoop.Frame(1f);
		AssertNear(new Vector3(3, 3, 3), probe.transform.localScale, 3);
		// Yielding the returned Coroutine resumes the waiter only after the ease has reached its
		// target.
		AssertNear(new Vector3(3, 3, 3), seenAfterWait, 3);
		Assert.Equal(1, done);
	}

	[Fact]
	public void CheckAbort_StopsTheEaseWhereItIsWithoutOnDone()
	{
		EaseProbe probe = NewProbe();
		bool abort = false;
		int done = 0;

		probe.EaseLocalPos(probe.transform, Vector3.zero, new Vector3(4, 0, 0), 1f, onDone: () => done++, checkAbort: () => abort);
		EngineLoop.Frame(0.25f);
		abort = true;
		EngineLoop.Frame(0.25f);
		EngineLoop.Frame(1f);

		// The abort is seen on the second frame, which leaves the position at its first-frame
		// value of x 1 and skips onDone.
		AssertNear(new Vector3(1, 0, 0), probe.transform.localPosition, 3);
		Assert.Equal(0, done);
	}

	[Fact]
	public void SecondEase_CancelsTheFirstEvenOnAnotherTransform()
	{
		EaseProbe probe = NewProbe();
		Transform other = new GameObject().transform;
		int firstDone = 0, secondDone = 0;

		probe.EaseLocalPos(probe.transform, Vector3.zero, new Vector3(4, 0, 0), 1f, onDone: () => firstDone++);
		EngineLoop.Frame(0.25f);
		probe.EaseLocalPos(other, Vector3.zero, new Vector3(0, 8, 0), 1f, onDone: () => secondDone++);
		EngineLoop.Frame(0.25f);
		EngineLoop.Frame(1f);

		// The first ease stopped at x 1 even though the second ease moved a different transform,
		// so a probe runs only one ease at a time.
		AssertNear(new Vector3(1, 0, 0), probe.transform.localPosition, 3);
		AssertNear(new Vector3(0, 8, 0), other.localPosition, 3);
		Assert.Equal(0, firstDone);
		Assert.Equal(1, secondDone);
	}

	[Fact]
	public void CreateChildComp_MakesANamedChildOfTheParent()
	{
		EaseProbe probe = NewProbe();
		Transform parent = new GameObject().transform;

		GlowPart part = probe.Child<GlowPart>(parent, "Lamp");

		Assert.Equal("Lamp", part.gameObject.name);
		Assert.Equal(parent.Pointer, part.transform.parent.Pointer);
	}

	[Fact]
	public void GetInterfaceFromComp_FindsAComponentOfTheSameObjectByInterface()
	{
		EaseProbe probe = NewProbe();
		GlowPart part = probe.gameObject.AddComponent<GlowPart>();

		Assert.Same(part, probe.Find<IGlow>(probe.transform));
		// A transform whose GameObject has no IGlow component gives null, and so does a null
		// component.
		Assert.Null(probe.Find<IGlow>(new GameObject().transform));
		Assert.Null(probe.Find<IGlow>(null));
	}
}
