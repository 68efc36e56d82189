/*
 * Simulates a damped spring in which m_currentPos trails the transform's local position and
 * m_currentForce acts as its velocity. Start seeds both, Update steps the simulation each frame,
 * and Impulse and Shift disturb it from outside.
 */
using System;

using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Utils;

namespace Objects;

public class Spring : MonoBehaviour
{
	public Spring(IntPtr pointer) : base(pointer)
	{
	}

	public Spring() : base(ClassInjector.DerivedConstructorPointer<Spring>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	private void Start()
    {
		this.m_currentPos = base.transform.localPosition;
		this.m_currentForce = Vector3.zero;
	}

	private void Update()
    {
		UpdateSpring();
	}

	public void UpdateSpring()
    {
		// One semi-implicit Euler step: acceleration is stiffness times the gap minus damping
		// times velocity, and position then moves with the already updated velocity. With gap 1,
		// stiffness 10, velocity 0 and deltaTime 0.1, velocity becomes 1 and position moves 0.1.
		Spring.m_tempVecA = base.transform.localPosition - this.m_currentPos;
		Spring.m_tempVecA *= this.m_stiffness;
		Spring.m_tempVecA -= this.m_damping * this.m_currentForce;
		this.m_currentForce += Spring.m_tempVecA * Time.deltaTime;
		this.m_currentPos += this.m_currentForce * Time.deltaTime;
	}

	public void Impulse(Vector3 impulse)
	{
		// Replaces the velocity rather than adding to it.
		this.m_currentForce = impulse;
	}

	public void Shift(Vector3 offset)
	{
		this.m_currentPos += offset;
	}

	public Vector3 m_currentPos;
	public Vector3 m_currentForce;
	public float m_stiffness;
	public float m_damping;
	/// <summary>
	/// Scratch vector shared by every instance, holding only the intermediate acceleration within
	/// one UpdateSpring call.
	/// </summary>
	public static Vector3 m_tempVecA;
}
