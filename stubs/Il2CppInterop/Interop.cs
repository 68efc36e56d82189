// Stand-in for Il2CppInterop's runtime types that src uses: the wrapper base, the class pointer
// store, native exceptions, the class injector and the attributes. Written from src's calls.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>A managed wrapper holding a native object's pointer.</summary>
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }

		/// <summary>The same native object seen as <typeparamref name="T"/>.</summary>
		public T Cast<T>() where T : Il2CppObjectBase => IL2CPP.PointerToValueGeneric<T>(Pointer, false, true);
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>The native class of T; any T gets one, stable for the process.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr = Init();

		private static IntPtr Init()
		{
			NativeClass c = NativeRuntime.ClassFor(typeof(T));
			if (typeof(T).IsValueType && c.ValueSize < 0)
				c.ValueSize = NativeRuntime.SizeOf<T>();
			return c.Handle;
		}
	}

	/// <summary>A native exception raised as a managed one, carrying its message.</summary>
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(IL2CPP.Il2CppStringToManaged(NativeRuntime.Payload(exception)))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static class Il2CppType
	{
		public static Il2CppSystem.Type TypeFromHandle(IntPtr handle) => Il2CppSystem.Type.internal_from_handle(handle);
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	/// <summary>Gives an injected managed class its native object and ties the two together.</summary>
	public static class ClassInjector
	{
		public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

		public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => NativeRuntime.Register(objectBase);
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromIl2CppAttribute : Attribute
	{
	}
}

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart { get; set; }
		public int RefRangeEnd { get; set; }
		public int XrefRangeStart { get; set; }
		public int XrefRangeEnd { get; set; }
		public long MetadataInitTokenRva { get; set; }
		public long MetadataInitFlagRva { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName)
		{
		}
	}
}

// Namespaces that src imports and uses nothing from; each needs a type to exist.
namespace Il2CppInterop.Common { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceAnchor { } }
