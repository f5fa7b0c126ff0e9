// Stand-in for Android's Java VM: an in-process table of Java classes and objects that JNIEnv works on.
// Java classes are written in C# (see Host/); a managed type that is not DoNotGenerateAcw gets a Java
// class of its own (its ACW), whose registered members reach managed code through their connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	// Java code of a method: takes `this` (null for static code) and the arguments, returns the result.
	internal delegate object JavaCode (JavaObject self, object[] args);

	internal class JavaObject {
		public IntPtr Handle;
		public JavaClass Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		// A string's text, an array's elements, or the state a Java class of the stand-in keeps.
		public object Value;
		public Java.Lang.Object Peer;

		public JavaObject (JavaClass klass, object value = null)
		{
			Class = klass;
			Value = value;
			JavaVM.Register (this);
		}

		public object Call (string name, string signature, params object[] args)
		{
			return JavaVM.CallVirtual (this, name, signature, args);
		}

		public object this [string field] {
			get { return Fields.TryGetValue (field, out var v) ? v : null; }
			set { Fields [field] = value; }
		}
	}

	internal sealed class JavaMethod {
		public JavaClass Owner;
		public string Name, Signature;
		public bool IsStatic;
		public JavaCode Code; // null: abstract
		public IntPtr Handle;
	}

	internal sealed class JavaField {
		public JavaClass Owner;
		public string Name, Signature;
		public bool IsStatic;
		public IntPtr Handle;
	}

	internal sealed class JavaClass : JavaObject {
		public readonly string Name;
		public JavaClass Super;
		public readonly List<JavaClass> Interfaces = new List<JavaClass> ();
		public bool IsInterface;
		public readonly Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();
		public readonly Dictionary<string, JavaField> DeclaredFields = new Dictionary<string, JavaField> ();
		public readonly Dictionary<string, object> Statics = new Dictionary<string, object> ();
		// Set on the Java class made for a managed type (its ACW).
		public Type ManagedType;
		Dictionary<string, (Type declaring, string connector)> managed;

		public JavaClass (string name) : base (null)
		{
			Name = name;
		}

		public JavaClass Method (string name, string signature, JavaCode code)
		{
			Methods [name + signature] = new JavaMethod { Owner = this, Name = name, Signature = signature, Code = code };
			return this;
		}

		public JavaClass Static (string name, string signature, JavaCode code)
		{
			Methods [name + signature] = new JavaMethod { Owner = this, Name = name, Signature = signature, Code = code, IsStatic = true };
			return this;
		}

		public JavaClass Field (string name, string signature, bool isStatic = false, object value = null)
		{
			DeclaredFields [name] = new JavaField { Owner = this, Name = name, Signature = signature, IsStatic = isStatic };
			if (isStatic)
				Statics [name] = value;
			return this;
		}

		public object CallStatic (string name, string signature, params object[] args)
		{
			return JavaVM.CallStatic (JavaVM.GetMethod (Handle, name, signature, true), args);
		}

		public IEnumerable<JavaClass> SelfAndSupers ()
		{
			for (var c = this; c != null; c = c.Super)
				yield return c;
		}

		// Every interface this class implements, with their super interfaces.
		public IEnumerable<JavaClass> AllInterfaces ()
		{
			var seen = new List<JavaClass> ();
			void Add (JavaClass i)
			{
				if (seen.Contains (i))
					return;
				seen.Add (i);
				foreach (var s in i.Interfaces)
					Add (s);
			}
			foreach (var c in SelfAndSupers ())
				foreach (var i in c.Interfaces)
					Add (i);
			return seen;
		}

		public bool IsAssignableTo (JavaClass other)
		{
			return SelfAndSupers ().Contains (other) || AllInterfaces ().Contains (other) || (IsInterface && other.Name == "java/lang/Object");
		}

		public JavaMethod FindMethod (string name, string signature)
		{
			string key = name + signature;
			foreach (var c in SelfAndSupers ())
				if (c.Methods.TryGetValue (key, out var m))
					return m;
			foreach (var i in AllInterfaces ())
				if (i.Methods.TryGetValue (key, out var m))
					return m;
			return null;
		}

		// The Java code of a method, from this class upwards.
		public JavaMethod FindCode (string name, string signature)
		{
			string key = name + signature;
			foreach (var c in SelfAndSupers ())
				if (c.Methods.TryGetValue (key, out var m) && m.Code != null)
					return m;
			return null;
		}

		public JavaField FindField (string name, string signature, bool isStatic)
		{
			foreach (var c in SelfAndSupers ().Concat (AllInterfaces ()))
				if (c.DeclaredFields.TryGetValue (name, out var f) && f.Signature == signature && f.IsStatic == isStatic)
					return f;
			return null;
		}

		// The connector of a registered member that the managed type overrides or implements.
		public Delegate FindManaged (string name, string signature)
		{
			if (ManagedType == null)
				return null;
			managed ??= JavaVM.ManagedMembers (ManagedType);
			if (!managed.TryGetValue (name + signature, out var m))
				return null;
			return JavaVM.Connector (m.declaring, m.connector);
		}
	}

	internal static class JavaVM {

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> acws = new Dictionary<Type, JavaClass> ();
		static long next;

		static JavaVM ()
		{
			StandIn.JavaLibrary.Define ();
		}

		internal static IntPtr Register (object item)
		{
			lock (gate) {
				var handle = new IntPtr (++next);
				handles [handle] = item;
				switch (item) {
				case JavaObject o: o.Handle = handle; break;
				case JavaMethod m: m.Handle = handle; break;
				case JavaField f: f.Handle = handle; break;
				}
				return handle;
			}
		}

		public static object Lookup (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (handles.TryGetValue (handle, out var item))
					return item;
			}
			throw new ArgumentException ("Not a live JNI handle: 0x" + handle.ToString ("x"));
		}

		public static JavaObject Object (IntPtr handle)
		{
			return (JavaObject) Lookup (handle);
		}

		public static JavaObject NonNull (IntPtr handle)
		{
			return Object (handle) ?? throw new NullReferenceException ("java.lang.NullPointerException");
		}

		public static JavaClass Class (IntPtr handle)
		{
			return (JavaClass) NonNull (handle);
		}

		public static JavaClass DefineClass (string name, string super = "java/lang/Object", params string[] interfaces)
		{
			var c = new JavaClass (name) { Super = super == null ? null : FindClass (super) };
			foreach (var i in interfaces)
				c.Interfaces.Add (FindClass (i));
			lock (gate)
				classes [name] = c;
			c.Class = classes.GetValueOrDefault ("java/lang/Class");
			return c;
		}

		public static JavaClass DefineInterface (string name, params string[] interfaces)
		{
			var c = DefineClass (name, null, interfaces);
			c.IsInterface = true;
			return c;
		}

		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			if (name.StartsWith ("["))
				return DefineClass (name);
			// An unknown class throws a .NET TypeLoadException here, not the Java.Lang.Throwable
			// that Mono.Android raises when FindClass fails.
			throw new TypeLoadException ("java.lang.NoClassDefFoundError: " + name);
		}

		public static bool HasClass (string name)
		{
			lock (gate)
				return classes.ContainsKey (name);
		}

		public static JavaMethod GetMethod (IntPtr klass, string name, string signature, bool isStatic)
		{
			var c = Class (klass);
			var m = c.FindMethod (name, signature);
			if (m == null || m.IsStatic != isStatic)
				throw new MissingMethodException (string.Format ("java.lang.NoSuchMethodError: no {0}method {1}.{2}{3}", isStatic ? "static " : "", c.Name, name, signature));
			if (m.Handle == IntPtr.Zero)
				Register (m);
			return m;
		}

		public static JavaField GetField (IntPtr klass, string name, string signature, bool isStatic)
		{
			var c = Class (klass);
			var f = c.FindField (name, signature, isStatic) ?? throw new MissingFieldException (string.Format ("java.lang.NoSuchFieldError: no {0}field {1}.{2} of type {3}", isStatic ? "static " : "", c.Name, name, signature));
			if (f.Handle == IntPtr.Zero)
				Register (f);
			return f;
		}

		// A virtual call: a managed override first, else the Java code from the object's class upwards.
		public static object CallVirtual (JavaObject self, string name, string signature, object[] args)
		{
			if (self == null)
				throw new NullReferenceException ("java.lang.NullPointerException: " + name);
			foreach (var c in self.Class.SelfAndSupers ()) {
				var managed = c.FindManaged (name, signature);
				if (managed != null)
					return CallManaged (managed, self, signature, args);
				if (c.Methods.TryGetValue (name + signature, out var m) && m.Code != null)
					return m.Code (self, args);
			}
			// A call with no code throws a .NET MissingMethodException here, where a Java VM
			// throws java.lang.AbstractMethodError.
			throw new MissingMethodException (string.Format ("java.lang.AbstractMethodError: {0}.{1}{2}", self.Class.Name, name, signature));
		}

		// A nonvirtual call runs the Java code of the given class or its supers, never managed code.
		public static object CallNonvirtual (JavaObject self, JavaClass klass, string name, string signature, object[] args)
		{
			if (self == null)
				throw new NullReferenceException ("java.lang.NullPointerException: " + name);
			var m = klass.FindCode (name, signature) ?? throw new MissingMethodException (string.Format ("java.lang.AbstractMethodError: {0}.{1}{2}", klass.Name, name, signature));
			return m.Code (self, args);
		}

		public static object CallStatic (JavaMethod m, object[] args)
		{
			return m.Code (null, args);
		}

		static object CallManaged (Delegate callback, JavaObject self, string signature, object[] args)
		{
			var parameters = callback.Method.GetParameters ();
			var native = new object [args.Length + 2];
			// The JNIEnv argument of a native callback is zero here, while Android passes the
			// calling thread's JNIEnv pointer.
			native [0] = IntPtr.Zero;
			native [1] = self.Handle;
			for (int i = 0; i < args.Length; i++) {
				var type = parameters [i + 2].ParameterType;
				native [i + 2] = args [i] is JavaObject o ? o.Handle : args [i] == null ? IntPtr.Zero : type == args [i].GetType () ? args [i] : Convert.ChangeType (args [i], type);
			}
			object result;
			try {
				result = callback.DynamicInvoke (native);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			char kind = Signature.Return (signature) [0];
			return kind == 'L' || kind == '[' ? Object ((IntPtr) result) : result;
		}

		// The Java class of a managed type: its bound Java class, or its ACW.
		public static JavaClass ClassFor (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null && register.DoNotGenerateAcw)
				return FindClass (register.Name);
			lock (gate) {
				if (acws.TryGetValue (type, out var known))
					return known;
			}
			var super = type.BaseType;
			while (super.GetCustomAttribute<RegisterAttribute> (false) == null)
				super = super.BaseType;
			var interfaces = type.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null && HasClass (n))
				.ToArray ();
			// A type without a Register name gets an acw/ name built from its full name here,
			// while Android's build gives such a type's Java class a hashed package name.
			var c = DefineClass (register?.Name ?? "acw/" + type.FullName.Replace ('.', '/').Replace ('+', '$'), ClassFor (super).Name, interfaces);
			c.ManagedType = type;
			lock (gate)
				acws [type] = c;
			return c;
		}

		static bool IsBound (Type type)
		{
			return type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true || type.Assembly == typeof (JavaVM).Assembly;
		}

		const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		// The registered members that a managed type overrides or implements, by Java name and signature.
		internal static Dictionary<string, (Type, string)> ManagedMembers (Type type)
		{
			var members = new Dictionary<string, (Type, string)> ();
			foreach (var method in type.GetMethods (Instance)) {
				if (IsBound (method.DeclaringType))
					continue;
				for (var m = method; m != null; m = Overridden (m)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r?.Signature != null) {
						members.TryAdd (r.Name + r.Signature, (m.DeclaringType, r.Connector));
						break;
					}
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (i);
				for (int k = 0; k < map.TargetMethods.Length; k++) {
					var r = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
					if (r?.Signature != null && !IsBound (map.TargetMethods [k].DeclaringType))
						members.TryAdd (r.Name + r.Signature, (i, r.Connector));
				}
			}
			return members;
		}

		static MethodInfo Overridden (MethodInfo method)
		{
			if (method.GetBaseDefinition ().MethodHandle == method.MethodHandle || method.DeclaringType.BaseType == null)
				return null;
			var types = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			return method.DeclaringType.BaseType.GetMethod (method.Name, Instance, null, types, null);
		}

		// "GetXHandler" on the declaring type or its bases, or "GetXHandler:Type, assembly".
		internal static Delegate Connector (Type declaring, string connector)
		{
			string name = connector;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				name = connector.Substring (0, colon);
				declaring = Type.GetType (connector.Substring (colon + 1), true);
			}
			for (var t = declaring; t != null; t = t.BaseType) {
				var getter = t.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (getter != null)
					return (Delegate) getter.Invoke (null, null);
			}
			throw new MissingMethodException (declaring.FullName, name);
		}
	}

	// Reads JNI method signatures.
	internal static class Signature {

		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string signature)
		{
			return signature.Substring (signature.IndexOf (')') + 1);
		}

		public static unsafe object[] Read (string signature, JValue* args)
		{
			var types = Parameters (signature);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = Read (types [i] [0], args [i]);
			return values;
		}

		public static object Read (char kind, JValue v)
		{
			switch (kind) {
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return JavaVM.Object (v.l);
			}
		}

		// The value a field of this type holds before it is set.
		public static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}
	}
}
