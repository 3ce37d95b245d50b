// Stand-in for Xamarin.iOS's ObjCRuntime namespace and the Objective-C runtime (libobjc) under it,
// which exist only on Apple platforms. Native objects live in tables here, keyed by handle. A
// native class is a NativeObject subclass of this assembly that carries [Register (name)]; its
// [Export]ed methods are the native implementations of those selectors (static ones are class
// methods). Arguments and results cross as handles (objects, strings, data) or as plain values.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Foundation;

namespace ObjCRuntime {
	public interface INativeObject {
		IntPtr Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static IntPtr GetNonNullHandle (this INativeObject self, string argumentName)
		{
			if (self == null)
				throw new ArgumentNullException (argumentName);
			return self.Handle;
		}
	}

	public abstract class BaseWrapper : INativeObject, IDisposable {
		protected BaseWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		public void Dispose ()
		{
		}
	}

	/// <summary>What the Objective-C runtime raises as an NSException, such as an unrecognized selector.</summary>
	public class ObjCException : Exception {
		public ObjCException (string message) : base (message)
		{
		}
	}

	/// <summary>The root class NSObject of the native side; every native class derives from it.</summary>
	[Register ("NSObject")]
	public class NativeObject {
		public NativeObject ()
		{
			Handle = Runtime.NewHandle (this);
		}

		public IntPtr Handle { get; }

		[Export ("init")]
		public NativeObject Init () => this;
	}

	public static class Class {
		public static IntPtr GetHandle (string name) => Runtime.classes.TryGetValue (name, out var handle) ? handle : IntPtr.Zero;
	}

	public static class Selector {
		public static IntPtr GetHandle (string name)
		{
			return Runtime.selectors.GetOrAdd (name, n => Runtime.NewHandle (new SelectorName (n)));
		}
	}

	record SelectorName (string Name);

	record NativeClass (string Name, Type Type);

	record SuperTarget (IntPtr Receiver, IntPtr Class);

	public static class Runtime {
		static long last_handle = 0x1000;
		static readonly ConcurrentDictionary<IntPtr, object> natives = new ConcurrentDictionary<IntPtr, object> ();
		static readonly ConcurrentDictionary<IntPtr, NSObject> managed = new ConcurrentDictionary<IntPtr, NSObject> ();
		internal static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		internal static readonly ConcurrentDictionary<string, IntPtr> selectors = new ConcurrentDictionary<string, IntPtr> ();

		static Runtime ()
		{
			foreach (var type in typeof (Runtime).Assembly.GetTypes ())
				if (typeof (NativeObject).IsAssignableFrom (type) && type.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute register)
					classes [register.Name] = NewHandle (new NativeClass (register.Name, type));
		}

		internal static IntPtr NewHandle (object native)
		{
			var handle = (IntPtr) Interlocked.Add (ref last_handle, 0x10);
			natives [handle] = native;
			return handle;
		}

		internal static object GetNative (IntPtr handle) => handle == IntPtr.Zero ? null : natives [handle];

		internal static void Release (IntPtr handle)
		{
			natives.TryRemove (handle, out _);
			managed.TryRemove (handle, out _);
		}

		internal static IntPtr Alloc (IntPtr classHandle) => ((NativeObject) Activator.CreateInstance (((NativeClass) natives [classHandle]).Type)).Handle;

		internal static IntPtr NewSuper (IntPtr receiver, IntPtr classHandle) => NewHandle (new SuperTarget (receiver, classHandle));

		internal static void Register (NSObject obj) => managed.TryAdd (obj.Handle, obj);

		public static T GetNSObject<T> (IntPtr handle) where T : NSObject => (T) GetNSObject (handle, typeof (T));

		static NSObject GetNSObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (managed.TryGetValue (handle, out var obj))
				return obj;
			if (WrapperOf (natives [handle]) is Type wrapper && type.IsAssignableFrom (wrapper))
				type = wrapper;
			Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle }, null);
			return managed [handle];
		}

		/// <summary>The Foundation class of a native value, as its native class would tell.</summary>
		static Type WrapperOf (object native) => native switch {
			string => typeof (NSString),
			byte [] => typeof (NSData),
			IntPtr [] => typeof (NSArray),
			int => typeof (NSNumber),
			_ => null,
		};

		/// <summary>objc_msgSend: an app's own class answers with its [Export]ed member, else the native class does.</summary>
		public static T SendMessage<T> (IntPtr receiver, IntPtr selector, params object [] args)
		{
			if (receiver == IntPtr.Zero)
				return default (T);
			var name = ((SelectorName) natives [selector]).Name;
			var native = natives [receiver];
			if (native is NativeClass cls)
				return Invoke<T> (Find (cls.Type, name, BindingFlags.Static | BindingFlags.FlattenHierarchy) ?? throw Unrecognized ("+", cls.Name, name, receiver), null, args);
			if (managed.TryGetValue (receiver, out var obj) && !IsWrapper (obj.GetType ()) && FindManaged (obj.GetType (), name) is MethodInfo method)
				return Invoke<T> (method, obj, args);
			var type = native.GetType ();
			return Invoke<T> (Find (type, name, BindingFlags.Instance) ?? throw Unrecognized ("-", type.GetCustomAttribute<RegisterAttribute> ()?.Name ?? type.Name, name, receiver), native, args);
		}

		/// <summary>objc_msgSendSuper: runs the native implementation of the class that the super handle names.</summary>
		public static T SendSuperMessage<T> (IntPtr super, IntPtr selector, params object [] args)
		{
			var target = (SuperTarget) natives [super];
			var cls = (NativeClass) natives [target.Class];
			var name = ((SelectorName) natives [selector]).Name;
			return Invoke<T> (Find (cls.Type, name, BindingFlags.Instance) ?? throw Unrecognized ("-", cls.Name, name, target.Receiver), natives [target.Receiver], args);
		}

		static ObjCException Unrecognized (string kind, string cls, string selector, IntPtr receiver) =>
			new ObjCException ($"{kind}[{cls} {selector}]: unrecognized selector sent to 0x{receiver:x}");

		static bool IsWrapper (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.IsWrapper == true;

		static string SelectorOf (MethodInfo method) => method.GetCustomAttribute<ExportAttribute> ()?.Selector;

		static MethodInfo Find (Type type, string selector, BindingFlags flags)
		{
			foreach (var method in type.GetMethods (flags | BindingFlags.Public | BindingFlags.NonPublic))
				if (SelectorOf (method) == selector)
					return method;
			return null;
		}

		static MethodInfo FindManaged (Type type, string selector)
		{
			if (Find (type, selector, BindingFlags.Instance) is MethodInfo method)
				return method;
			foreach (var iface in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (iface);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					if (SelectorOf (map.InterfaceMethods [i]) == selector)
						return map.TargetMethods [i];
			}
			return null;
		}

		static T Invoke<T> (MethodInfo method, object self, object [] args)
		{
			var parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int i = 0; i < values.Length; i++) {
				var type = parameters [i].ParameterType;
				if (args [i] is not IntPtr handle || type == typeof (IntPtr))
					values [i] = args [i];
				else if (typeof (NSObject).IsAssignableFrom (type))
					values [i] = GetNSObject (handle, type);
				else
					values [i] = GetNative (handle);
			}
			var result = method.Invoke (self, BindingFlags.DoNotWrapExceptions, null, values, null);
			if (result is NativeObject native)
				result = native.Handle;
			else if (result is string || result is IntPtr [])
				result = NewHandle (result);
			return result == null ? default (T) : (T) result;
		}
	}

	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options)
		{
		}
	}

	public enum PlatformName {
		iOS,
	}

	// The binding generator's definition attributes, read from the API definition files.
	public sealed class BaseTypeAttribute : Attribute {
		public BaseTypeAttribute (Type type)
		{
		}
	}

	public sealed class StaticAttribute : Attribute {
	}

	public sealed class AbstractAttribute : Attribute {
	}

	public sealed class ObsoletedAttribute : Attribute {
		public ObsoletedAttribute (PlatformName platform, int majorVersion, int minorVersion, string message = null)
		{
		}
	}
}
