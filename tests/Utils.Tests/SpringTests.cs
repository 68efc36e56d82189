/*
 * Steps Spring through EngineLoop frames and checks its integration by hand. Each frame, the force
 * grows by (stiffness * gap - damping * force) * dt, and then the point moves by force * dt.
 * Impulse replaces the force rather than adding to it, and Shift moves the point directly.
 */
using Objects;
using UnityEngine;
using Xunit;
using static VectorAssert;

public class SpringTests
{
	private static Spring NewSpring(Vector3 start, float stiffness, float damping)
	{
		var go = new GameObject();
		go.transform.localPosition = start;
		var spring = go.AddComponent<Spring>();
		spring.m_stiffness = stiffness;
		spring.m_damping = damping;
		// Start takes the local position; with no gap the same frame's Update leaves it there.
		EngineLoop.Frame(0.1f);
		return spring;
	}

	[Fact]
	public void Update_PullsTheSpringPointTowardTheTransform()
	{
		Spring spring = NewSpring(new Vector3(2, 0, 0), 10f, 2f);
		AssertNear(new Vector3(2, 0, 0), spring.m_currentPos);

		spring.transform.localPosition = new Vector3(3, 0, 0);
		// Gap 1: force 0 + 10 * 0.1 = 1, then a move of 1 * 0.1.
		EngineLoop.Frame(0.1f);
		AssertNear(new Vector3(1, 0, 0), spring.m_currentForce);
		AssertNear(new Vector3(2.1f, 0, 0), spring.m_currentPos);
		// Gap 0.9: force 1 + (9 - 2 * 1) * 0.1 = 1.7, then a move of 0.17.
		EngineLoop.Frame(0.1f);
		AssertNear(new Vector3(1.7f, 0, 0), spring.m_currentForce);
		AssertNear(new Vector3(2.27f, 0, 0), spring.m_currentPos);

		for (int i = 0; i < 200; i++)
			EngineLoop.Frame(0.05f);
		// After 200 more frames of 0.05 s, the damping has settled the point onto the transform to
		// two decimal places.
		AssertNear(new Vector3(3, 0, 0), spring.m_currentPos, 2);
	}

	[Fact]
	public void Impulse_ReplacesTheForce_AndShift_MovesTheSpringPoint()
	{
		Spring spring = NewSpring(Vector3.zero, 10f, 0f);

		spring.Impulse(new Vector3(5, 0, 0));
		// Only the second impulse shows in the force below, so each call replaces the one before.
		spring.Impulse(new Vector3(0, 2, 0));
		EngineLoop.Frame(0.1f);
		AssertNear(new Vector3(0, 2, 0), spring.m_currentForce);
		AssertNear(new Vector3(0, 0.2f, 0), spring.m_currentPos);

		spring.Shift(new Vector3(1, 0, 0));
		AssertNear(new Vector3(1, 0.2f, 0), spring.m_currentPos);
		// The shifted point is pulled back: force (0, 2) + (-10, -2) * 0.1.
		EngineLoop.Frame(0.1f);
		AssertNear(new Vector3(-1, 1.8f, 0), spring.m_currentForce);
		AssertNear(new Vector3(0.9f, 0.38f, 0), spring.m_currentPos);
	}
}
