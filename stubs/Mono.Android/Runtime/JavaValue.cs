// Stand-in for Android's runtime: moves values between the Java VM stand-in and managed code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	internal static class JavaValue {

		public static JavaObject String (string text)
		{
			return text == null ? null : new JavaObject (JavaVM.FindClass ("java/lang/String"), text);
		}

		public static JavaObject Array (string type, object items)
		{
			return new JavaObject (JavaVM.FindClass (type), items);
		}

		public static IntPtr Handle (object value)
		{
			return value is JavaObject o ? o.Handle : IntPtr.Zero;
		}

		public static object ToManaged (object value, Type type)
		{
			if (value is JavaObject o && o.Value is string text)
				return text;
			return Java.Lang.Object.GetObject (Handle (value), JniHandleOwnership.DoNotTransfer, type);
		}

		public static object ToJava (object value)
		{
			return value is string text ? String (text) : value is IJavaObject o ? JavaVM.Object (o.Handle) : value;
		}

		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();
		static int scanned;

		// The managed type bound to a Java class: through the registered package lookups, then by [Register].
		static Type Bound (string javaName)
		{
			var type = Java.Interop.TypeManager.Lookup (javaName);
			if (type != null)
				return type;
			lock (bound) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (scanned != assemblies.Length) {
					scanned = assemblies.Length;
					foreach (var t in assemblies.SelectMany (Types)) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null && !t.Name.EndsWith ("Invoker"))
							bound.TryAdd (r.Name, t);
					}
				}
				return bound.GetValueOrDefault (javaName);
			}
		}

		static IEnumerable<Type> Types (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		// The type that wraps a Java object of this class as `target`: walks up the class chain, then its interfaces.
		public static Type WrapperType (JavaClass klass, Type target)
		{
			foreach (var c in klass.SelfAndSupers ().Concat (klass.AllInterfaces ())) {
				var type = Bound (c.Name);
				if (type != null && target.IsAssignableFrom (type))
					return Concrete (type);
			}
			return Concrete (target);
		}

		// An interface is wrapped by the invoker its [Register] names, an abstract class by <Name>Invoker.
		static Type Concrete (Type type)
		{
			if (type.IsInterface) {
				string invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				return type.Assembly.GetType (invoker, true);
			}
			if (type.IsAbstract)
				return type.Assembly.GetType (type.FullName + "Invoker", true);
			return type;
		}
	}
}
