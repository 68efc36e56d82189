// Stand-ins for the game's other assemblies (Globals, GlobalFramework) that src uses: plain, with
// only the members src calls and no game logic.
using System;
using Il2CppInterop.Runtime;

namespace Globals
{
	/// <summary>Base of the game's managers, with the five lifecycle hooks they override.</summary>
	public class GlobalManager : UnityEngine.MonoBehaviour
	{
		public GlobalManager(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void Setup()
		{
		}

		public virtual void OnLevelCleanup()
		{
		}

		public virtual void OnPrepareForRecall()
		{
		}

		public virtual void OnPaused()
		{
		}

		public virtual void OnUnpaused()
		{
		}
	}
}

namespace GlobalFramework
{
	public static class Ease
	{
		/// <summary>Linear (t itself) without an ease; otherwise the native delegate's Invoke
		/// with (t, 0, 1, 1): time, start, change and duration.</summary>
		public static unsafe float GetEasedParam(float t, Il2CppSystem.Delegate ease)
		{
			if (ease == null)
				return t;
			float start = 0f, change = 1f, duration = 1f;
			void** args = stackalloc void*[4] { &t, &start, &change, &duration };
			return *(float*)IL2CPP.il2cpp_object_unbox(NativeRuntime.InvokeDelegate(ease.Pointer, args));
		}
	}
}

namespace GlobalFramework.Network
{
	public static class SynchronizedTime
	{
		/// <summary>The synchronised network time in milliseconds, as the game keeps it.</summary>
		public static double Current;
	}
}

/// <summary>The game's smoothing kinds; their names are the game's and are not known here.</summary>
public enum eLocomotionSmoothingType
{
}
