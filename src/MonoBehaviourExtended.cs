/*
 * Base component that eases a transform's local position, world position, local Euler rotation or
 * local scale over a duration, using coroutines. Each public Ease method first stops the previous
 * coroutine of the same kind, kept in its field, and then starts a new one. So each component runs
 * at most one tween per kind, though different kinds can overlap. The matching Do coroutine waits
 * a frame, then interpolates each frame with a param remapped by
 * GlobalFramework.Ease.GetEasedParam. It either snaps to the target and calls onDone, or stops in
 * place when checkAbort returns true.
 */
using System;
using System.Collections;
using System.Linq;
using UnityEngine;

public class MonoBehaviourExtended : MonoBehaviour
{
	/// <summary>
	/// Polled once before the loop and after every frame; returning true ends the tween where it
	/// is, with no snap to the target and no onDone.
	/// </summary>
	public delegate bool DelBoolCheck();

	public MonoBehaviourExtended(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Keeps the running local-position tween so the next EaseLocalPos call can stop it before
	/// starting its own; the next two fields do the same for their kinds.
	/// </summary>
	public IEnumerator m_easeLocalPosRoutine;

	public IEnumerator m_easePosRoutine;

	public IEnumerator m_easeLocalRotRoutine;

	/// <summary>
	/// Holds the Coroutine handle rather than the enumerator, which EaseLocalScale also returns so
	/// callers can yield on it.
	/// </summary>
	public Coroutine m_easeLocalScaleRoutine;

	private IEnumerator DelayedAction(Action action, float delay)
	{
		yield return new WaitForSeconds(delay);
		action?.Invoke();
	}

	protected I GetInterfaceFromComp<I>(Component comp) where I : class
	{
		// Gives the first component on comp's GameObject that is an I, or null when comp is null
		// or none matches.
		return comp?.GetComponents<Component>().FirstOrDefault(c => c is I) as I;
	}

	public void EaseLocalPos(Transform trans, Vector3 sourcePos, Vector3 targetPos, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		if (m_easeLocalPosRoutine != null)
		{
			StopCoroutine(m_easeLocalPosRoutine);
		}
		// Time.time is captured here, before the coroutine's one-frame wait, so that wait counts
		// toward duration.
		m_easeLocalPosRoutine = DoEaseLocalPos(trans, sourcePos, targetPos, Time.time, duration, ease, onDone, checkAbort);
		StartCoroutine(m_easeLocalPosRoutine);
	}

	private IEnumerator DoEaseLocalPos(Transform trans, Vector3 sourcePos, Vector3 targetPos, float startTime, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		// The transform is left untouched in the frame of the call; the first move happens next
		// frame.
		yield return null;
		bool doAbort = checkAbort != null && checkAbort.Invoke();
		// With duration zero or less the loop never runs, so the transform jumps to the target
		// after one frame.
		while (!doAbort && Time.time - startTime < duration)
		{
			// Example: duration 2, started at 10, Time.time 11 gives a raw param of 0.5, which is
			// remapped with ease before interpolating.
			float t = GlobalFramework.Ease.GetEasedParam((Time.time - startTime) / duration, ease);
			trans.localPosition = sourcePos + (targetPos - sourcePos) * t;
			yield return null;
			if (checkAbort != null)
			{
				doAbort = checkAbort.Invoke();
			}
		}
		// The loop exits before the param reaches 1, so this snap is what lands the exact target.
		if (!doAbort)
		{
			trans.localPosition = targetPos;
			onDone?.Invoke();
		}
	}

	public void EasePos(Vector3 sourcePos, Vector3 targetPos, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		// Overload that moves this component's own transform.
		EasePos(transform, sourcePos, targetPos, duration, ease, onDone, checkAbort);
	}

	public void EasePos(Transform trans, Vector3 sourcePos, Vector3 targetPos, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		if (m_easePosRoutine != null)
		{
			StopCoroutine(m_easePosRoutine);
		}
		m_easePosRoutine = DoEasePos(trans, sourcePos, targetPos, Time.time, duration, ease, onDone, checkAbort);
		StartCoroutine(m_easePosRoutine);
	}

	private IEnumerator DoEasePos(Transform trans, Vector3 sourcePos, Vector3 targetPos, float startTime, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		yield return null;
		bool doAbort = checkAbort != null && checkAbort.Invoke();
		while (!doAbort && Time.time - startTime < duration)
		{
			float t = GlobalFramework.Ease.GetEasedParam((Time.time - startTime) / duration, ease);
			trans.position = sourcePos + (targetPos - sourcePos) * t;
			yield return null;
			if (checkAbort != null)
			{
				doAbort = checkAbort.Invoke();
			}
		}
		if (!doAbort)
		{
			trans.position = targetPos;
			onDone?.Invoke();
		}
	}

	public void EaseLocalRot(Transform trans, Vector3 sourceEuler, Vector3 targetEuler, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		if (m_easeLocalRotRoutine != null)
		{
			StopCoroutine(m_easeLocalRotRoutine);
		}
		m_easeLocalRotRoutine = DoEaseLocalRot(trans, sourceEuler, targetEuler, Time.time, duration, ease, onDone, checkAbort);
		StartCoroutine(m_easeLocalRotRoutine);
	}

	private IEnumerator DoEaseLocalRot(Transform trans, Vector3 sourceEuler, Vector3 targetEuler, float startTime, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		yield return null;
		bool doAbort = checkAbort != null && checkAbort.Invoke();
		while (!doAbort && Time.time - startTime < duration)
		{
			float t = GlobalFramework.Ease.GetEasedParam((Time.time - startTime) / duration, ease);
			// Euler angles are interpolated component by component, so 350 to 10 sweeps back
			// through 180 instead of taking the short 20 degrees.
			trans.localRotation = Quaternion.Euler(sourceEuler + (targetEuler - sourceEuler) * t);
			yield return null;
			if (checkAbort != null)
			{
				doAbort = checkAbort.Invoke();
			}
		}
		if (!doAbort)
		{
			trans.localRotation = Quaternion.Euler(targetEuler);
			onDone?.Invoke();
		}
	}

	public Coroutine EaseLocalScale(Transform trans, Vector3 startScale, Vector3 targetScale, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		if (m_easeLocalScaleRoutine != null)
		{
			StopCoroutine(m_easeLocalScaleRoutine);
		}
		return m_easeLocalScaleRoutine = StartCoroutine(DoEaseLocalScale(trans, startScale, targetScale, Time.time, duration, ease, onDone, checkAbort));
	}

	private IEnumerator DoEaseLocalScale(Transform trans, Vector3 startScale, Vector3 targetScale, float startTime, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null)
	{
		yield return null;
		bool doAbort = checkAbort != null && checkAbort.Invoke();
		while (!doAbort && Time.time - startTime < duration)
		{
			float t = GlobalFramework.Ease.GetEasedParam((Time.time - startTime) / duration, ease);
			trans.localScale = startScale + (targetScale - startScale) * t;
			yield return null;
			if (checkAbort != null)
			{
				doAbort = checkAbort.Invoke();
			}
		}
		if (!doAbort)
		{
			trans.localScale = targetScale;
			onDone?.Invoke();
		}
	}

	protected T CreateChildComp<T>(Transform parent, string name = "") where T : Component
	{
		// Adds T to a new GameObject and returns whatever GetContainer yields for the given parent
		// and name.
		return new GameObject().AddComponent<T>().GetContainer(parent, name);
	}

	private IEnumerator ScaleOverTime(Transform trans, float startScale, float endScale, float duration, Action onDone = null)
	{
		// Counts accumulated deltaTime with a linear Lerp; the last frame can push timer past
		// duration, and Mathf.Lerp clamps so the scale ends at endScale.
		float timer = 0.0f;
		while (timer < duration)
		{
			timer += Time.deltaTime;
			float scale = Mathf.Lerp(startScale, endScale, timer / duration);
			trans.localScale = new Vector3(scale, scale, scale);
			yield return null;
		}
		// Unlike the Ease coroutines there is no abort check, so onDone always runs once the timer
		// passes duration.
		onDone?.Invoke();
	}
}
