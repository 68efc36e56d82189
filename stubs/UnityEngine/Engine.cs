// Stand-in for the Unity engine (the host), written from src's calls: vector maths, and
// GameObject, Component, Transform and MonoBehaviour as native-pointer wrappers whose state is
// kept per pointer. EngineLoop.Frame, which only the stand-in has, advances one frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
		public static Vector2 operator -(Vector2 a, Vector2 b) => new(a.x - b.x, a.y - b.y);
		public static Vector2 operator *(Vector2 a, float d) => new(a.x * d, a.y * d);
		public static Vector2 operator /(Vector2 a, float d) => new(a.x / d, a.y / d);

		public override string ToString() => $"({x:F2}, {y:F2})";
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero => default;

		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator *(float d, Vector3 a) => a * d;
		public static Vector3 operator /(Vector3 a, float d) => new(a.x / d, a.y / d, a.z / d);

		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new(0, 0, 0, 1);

		/// <summary>Rotation by z, then x, then y degrees, as the engine orders Euler angles.</summary>
		public static Quaternion Euler(Vector3 euler)
		{
			Quaternion Axis(float degrees, float ax, float ay, float az)
			{
				float half = degrees * MathF.PI / 360f;
				float s = MathF.Sin(half);
				return new Quaternion(ax * s, ay * s, az * s, MathF.Cos(half));
			}
			return Axis(euler.y, 0, 1, 0) * Axis(euler.x, 1, 0, 0) * Axis(euler.z, 0, 0, 1);
		}

		public static Quaternion operator *(Quaternion a, Quaternion b) => new(
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
			a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			Quaternion r = q * new Quaternion(v.x, v.y, v.z, 0) * new Quaternion(-q.x, -q.y, -q.z, q.w);
			return new Vector3(r.x, r.y, r.z);
		}

		public override string ToString() => $"({x:F3}, {y:F3}, {z:F3}, {w:F3})";
	}

	public static class Mathf
	{
		public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0f, 1f);

		public static float Pow(float f, float p) => MathF.Pow(f, p);
	}

	public static class Time
	{
		public static float time { get; internal set; }

		/// <summary>
		/// Unity moves fixedTime in fixed-timestep steps. Frame adds the whole frame delta to it,
		/// the same as time.
		/// </summary>
		public static float deltaTime { get; internal set; }

		public static float fixedTime { get; internal set; }
	}

	public static class Debug
	{
		/// <summary>
		/// Messages go to the console, not to Unity's log.
		/// </summary>
		public static void Log(object message) => Console.WriteLine(message);

		public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
	}

	public static class Random
	{
		private static readonly System.Random s_random = new();

		public static int Range(int minInclusive, int maxExclusive) => s_random.Next(minInclusive, maxExclusive);
	}

	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class PropertyAttribute : Il2CppSystem.Object
	{
		public PropertyAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr))
		{
		}

		public PropertyAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class GameObject : Object
	{
		internal sealed class State
		{
			public string Name = "New Game Object";
			public IntPtr Transform;
			public readonly List<Component> Components = new();
		}

		internal static readonly Dictionary<IntPtr, State> s_states = new();

		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
		{
			var state = new State();
			s_states[Pointer] = state;
			Transform transform = AddComponent<Transform>();
			state.Transform = transform.Pointer;
		}

		internal State Data => s_states[Pointer];

		public string name
		{
			get => Data.Name;
			set => Data.Name = value;
		}

		public Transform transform => new(Data.Transform);

		/// <summary>Makes the component's native object and its managed object, through its
		/// (IntPtr) constructor as the engine does for an injected class.</summary>
		public T AddComponent<T>() where T : Component
		{
			// The stub never calls Awake, which Unity calls inside AddComponent for a
			// MonoBehaviour. A behaviour first runs code at its Start on the next Frame.
			IntPtr pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			Component.s_owners[pointer] = Pointer;
			var component = (T)NativeRuntime.Wrap(typeof(T), pointer);
			NativeRuntime.Register(component);
			Data.Components.Add(component);
			if (component is MonoBehaviour behaviour)
				EngineLoop.s_behaviours.Add(behaviour);
			return component;
		}
	}

	public class Component : Object
	{
		internal static readonly Dictionary<IntPtr, IntPtr> s_owners = new();

		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject gameObject => new(s_owners[Pointer]);

		public Transform transform => gameObject.transform;

		public T[] GetComponents<T>() => gameObject.Data.Components.FindAll(c => c is T).ConvertAll(c => (T)(object)c).ToArray();
	}

	public class Camera : Component
	{
		public Camera(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Transform : Component
	{
		private sealed class State
		{
			public IntPtr Parent;
			public Vector3 LocalPosition;
			public Quaternion LocalRotation = Quaternion.identity;
			public Vector3 LocalScale = new(1, 1, 1);
		}

		private static readonly Dictionary<IntPtr, State> s_states = new();

		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		private State Data => s_states.TryGetValue(Pointer, out State state) ? state : s_states[Pointer] = new State();

		public Transform parent => Data.Parent == IntPtr.Zero ? null : new Transform(Data.Parent);

		public Vector3 localPosition
		{
			get => Data.LocalPosition;
			set => Data.LocalPosition = value;
		}

		public Quaternion localRotation
		{
			get => Data.LocalRotation;
			set => Data.LocalRotation = value;
		}

		public Vector3 localScale
		{
			get => Data.LocalScale;
			set => Data.LocalScale = value;
		}

		/// <summary>World position: the parent's rotation and scale applied to the local position.</summary>
		public Vector3 position
		{
			get
			{
				Transform p = parent;
				if (p == null)
					return localPosition;
				// The offset is scaled only by the parent's own localScale. Unity's world matrix
				// carries every ancestor's scale, so the two differ once a grandparent is scaled.
				Vector3 scale = p.localScale;
				return p.position + p.WorldRotation * new Vector3(localPosition.x * scale.x, localPosition.y * scale.y, localPosition.z * scale.z);
			}
			set
			{
				Transform p = parent;
				if (p == null)
				{
					localPosition = value;
					return;
				}
				Quaternion r = p.WorldRotation;
				Vector3 local = new Quaternion(-r.x, -r.y, -r.z, r.w) * (value - p.position);
				Vector3 scale = p.localScale;
				localPosition = new Vector3(local.x / scale.x, local.y / scale.y, local.z / scale.z);
			}
		}

		private Quaternion WorldRotation => parent == null ? localRotation : parent.WorldRotation * localRotation;

		/// <summary>Parents this transform, keeping its world position.</summary>
		public void SetParent(Transform p)
		{
			// Only the world position is kept. localRotation and localScale stay unchanged, unlike
			// Unity, which also keeps world rotation and scale.
			Vector3 world = position;
			Data.Parent = p?.Pointer ?? IntPtr.Zero;
			position = world;
		}
	}

	public sealed class Coroutine
	{
		internal IEnumerator Routine;
		internal object Waiting;
		internal float ResumeTime;
		internal int StartFrame;
		internal bool Done;
	}

	public sealed class WaitForSeconds
	{
		internal readonly float Seconds;

		public WaitForSeconds(float seconds)
		{
			Seconds = seconds;
		}
	}

	public class MonoBehaviour : Component
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Runs the routine up to its first yield now; EngineLoop.Frame resumes it.</summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var coroutine = new Coroutine { Routine = routine, StartFrame = EngineLoop.FrameCount };
			EngineLoop.Advance(coroutine);
			if (!coroutine.Done)
				EngineLoop.s_coroutines.Add(coroutine);
			return coroutine;
		}

		public void StopCoroutine(IEnumerator routine) => EngineLoop.s_coroutines.FindAll(c => c.Routine == routine).ForEach(c => c.Done = true);

		public void StopCoroutine(Coroutine routine)
		{
			if (routine != null)
				routine.Done = true;
		}
	}

	/// <summary>The engine's frame step, which only the stand-in has.</summary>
	public static class EngineLoop
	{
		internal static readonly List<MonoBehaviour> s_behaviours = new();
		internal static readonly List<Coroutine> s_coroutines = new();
		private static readonly HashSet<MonoBehaviour> s_started = new();

		public static int FrameCount { get; private set; }

		/// <summary>Advances time by <paramref name="deltaTime"/>, gives each live MonoBehaviour its
		/// Start once and its Update, then resumes the coroutines whose wait is over.</summary>
		public static void Frame(float deltaTime)
		{
			FrameCount++;
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			Time.fixedTime += deltaTime;
			foreach (MonoBehaviour behaviour in s_behaviours.ToArray())
			{
				if (s_started.Add(behaviour))
					Call(behaviour, "Start");
				Call(behaviour, "Update");
			}
			foreach (Coroutine coroutine in s_coroutines.ToArray())
			{
				if (!coroutine.Done && coroutine.StartFrame < FrameCount && Ready(coroutine))
					Advance(coroutine);
			}
			s_coroutines.RemoveAll(c => c.Done);
		}

		private static bool Ready(Coroutine coroutine) => coroutine.Waiting switch
		{
			WaitForSeconds => Time.time >= coroutine.ResumeTime,
			Coroutine other => other.Done,
			_ => true,
		};

		internal static void Advance(Coroutine coroutine)
		{
			if (!coroutine.Routine.MoveNext())
			{
				coroutine.Done = true;
				return;
			}
			coroutine.Waiting = coroutine.Routine.Current;
			if (coroutine.Waiting is WaitForSeconds wait)
				coroutine.ResumeTime = Time.time + wait.Seconds;
		}

		private static void Call(MonoBehaviour behaviour, string name)
		{
			for (Type type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
				if (method != null)
				{
					method.Invoke(behaviour, null);
					return;
				}
			}
		}
	}
}

// Exists so that `using UnityEngine.Rendering;` resolves; src uses nothing from it.
namespace UnityEngine.Rendering
{
	internal static class NamespaceAnchor
	{
	}
}
