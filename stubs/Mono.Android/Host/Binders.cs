// Stand-in for Android's binder and service registry, and for the Java code that AIDL generates
// (X$Stub and X$Stub$Proxy), written in C# for the Java VM stand-in. One generic piece serves every
// AIDL interface: its method list and transaction codes come from the bound interface's [Register]s.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {

	internal static class Binders {

		const string ParcelArgs = "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		static readonly Dictionary<JavaObject, JavaObject> proxies = new Dictionary<JavaObject, JavaObject> ();
		static readonly Dictionary<string, JavaObject> services = new Dictionary<string, JavaObject> ();

		public static void Define ()
		{
			// Unlike android.os.Binder, transact here does not rewind either parcel around
			// onTransact, and onTransact always returns false, where Android's answers
			// INTERFACE_TRANSACTION and dump requests itself.
			JavaVM.DefineClass ("android/os/Binder", "java/lang/Object", "android/os/IBinder")
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("attachInterface", "(Landroid/os/IInterface;Ljava/lang/String;)V", (self, a) => {
					self ["mOwner"] = a [0];
					return self ["mDescriptor"] = a [1];
				})
				.Method ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", (self, a) => JavaLibrary.Text (self ["mDescriptor"]) == JavaLibrary.Text (a [0]) ? self ["mOwner"] : null)
				.Method ("getInterfaceDescriptor", "()Ljava/lang/String;", (self, a) => self ["mDescriptor"])
				.Method ("transact", ParcelArgs, (self, a) => self.Call ("onTransact", ParcelArgs, a))
				.Method ("onTransact", ParcelArgs, (self, a) => false);

			// A binder of another process: transact hands the parcels over, and nothing is local.
			JavaVM.DefineClass ("android/os/BinderProxy", "android/os/Binder")
				.Method ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", (self, a) => null)
				.Method ("getInterfaceDescriptor", "()Ljava/lang/String;", (self, a) => Remote (self).Call ("getInterfaceDescriptor", "()Ljava/lang/String;"))
				.Method ("transact", ParcelArgs, (self, a) => {
					var data = Obtain ();
					var reply = Obtain ();
					Cross ((JavaObject) a [1], data);
					var handled = Remote (self).Call ("transact", ParcelArgs, a [0], data, reply, a [3]);
					Cross (reply, (JavaObject) a [2]);
					return handled;
				});

			// The three-argument addService drops its allowIsolated flag, and checkService answers
			// just as getService does, where Android's getService may wait a while for a service
			// not yet published.
			JavaVM.DefineClass ("android/os/ServiceManager")
				.Method ("<init>", "()V", (self, a) => null)
				.Static ("addService", "(Ljava/lang/String;Landroid/os/IBinder;)V", (self, a) => AddService (a [0], a [1]))
				.Static ("addService", "(Ljava/lang/String;Landroid/os/IBinder;Z)V", (self, a) => AddService (a [0], a [1]))
				.Static ("getService", "(Ljava/lang/String;)Landroid/os/IBinder;", (self, a) => GetService (JavaLibrary.Text (a [0])))
				.Static ("checkService", "(Ljava/lang/String;)Landroid/os/IBinder;", (self, a) => GetService (JavaLibrary.Text (a [0])))
				.Static ("listServices", "()[Ljava/lang/String;", (self, a) => {
					lock (services)
						return JavaValue.Array ("[Ljava/lang/String;", services.Keys.Select (JavaValue.String).ToArray<object> ());
				})
				.Static ("initServiceCache", "(Ljava/util/Map;)V", (self, a) => {
					foreach (var entry in (Dictionary<object, object>) ((JavaObject) a [0]).Value)
						AddService (entry.Key, entry.Value);
					return null;
				});
		}

		static JavaObject Obtain ()
		{
			return (JavaObject) JavaVM.FindClass ("android/os/Parcel").CallStatic ("obtain", "()Landroid/os/Parcel;");
		}

		static JavaObject Remote (JavaObject proxy)
		{
			return (JavaObject) proxy ["mRemote"];
		}

		public static object AddService (object name, object binder)
		{
			lock (services)
				services [JavaLibrary.Text (name)] = (JavaObject) binder;
			return null;
		}

		public static JavaObject Service (string name)
		{
			lock (services)
				return services.GetValueOrDefault (name);
		}

		// System services run in another process: a caller gets a proxy binder.
		static object GetService (string name)
		{
			lock (services)
				return ProxyFor (services.GetValueOrDefault (name));
		}

		// Writes a parcel's items into a parcel of the other process, whose local binders become proxy binders.
		static void Cross (JavaObject from, JavaObject to)
		{
			foreach (var item in JavaLibrary.Data (from).Items)
				JavaLibrary.Data (to).Write (ProxyFor (item));
		}

		// One proxy binder for each local binder; anything else stays as it is.
		static object ProxyFor (object item)
		{
			if (!(item is JavaObject binder) || !binder.Class.IsAssignableTo (JavaVM.FindClass ("android/os/Binder")) || binder.Class.Name == "android/os/BinderProxy")
				return item;
			lock (proxies) {
				if (!proxies.TryGetValue (binder, out var proxy)) {
					proxy = new JavaObject (JavaVM.FindClass ("android/os/BinderProxy"));
					proxy ["mRemote"] = binder;
					proxies [binder] = proxy;
				}
				return proxy;
			}
		}

		// The Java interface X of a bound AIDL interface, with X$Stub and X$Stub$Proxy.
		public static void DefineAidl (Type bound)
		{
			string name = bound.GetCustomAttribute<RegisterAttribute> (false).Name;
			string descriptor = name.Replace ('/', '.');
			// Transaction codes follow this ordinal sort of name plus signature, counted from 1,
			// where AIDL's Java numbers methods from FIRST_CALL_TRANSACTION, which is 1, in the
			// .aidl's declaration order.
			var methods = bound.GetMethods ()
				.Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
				.Where (r => r?.Signature != null)
				.OrderBy (r => r.Name + r.Signature, StringComparer.Ordinal)
				.ToList ();
			var iface = JavaVM.DefineInterface (name, "android/os/IInterface");
			foreach (var r in methods)
				iface.Method (r.Name, r.Signature, null);

			var stub = JavaVM.DefineClass (name + "$Stub", "android/os/Binder", name)
				.Method ("<init>", "()V", (self, a) => self.Call ("attachInterface", "(Landroid/os/IInterface;Ljava/lang/String;)V", self, JavaValue.String (descriptor)))
				.Method ("asBinder", "()Landroid/os/IBinder;", (self, a) => self)
				.Static ("asInterface", "(Landroid/os/IBinder;)L" + name + ";", (self, a) => {
					var binder = (JavaObject) a [0];
					if (binder == null)
						return null;
					var local = (JavaObject) binder.Call ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", JavaValue.String (descriptor));
					return local != null && local.Class.IsAssignableTo (iface) ? local : JavaLibrary.New (name + "$Stub$Proxy", "(Landroid/os/IBinder;)V", binder);
				})
				.Method ("onTransact", ParcelArgs, (self, a) => {
					int code = (int) a [0] - 1;
					if (code < 0 || code >= methods.Count)
						return JavaVM.CallNonvirtual (self, JavaVM.FindClass ("android/os/Binder"), "onTransact", ParcelArgs, a);
					var r = methods [code];
					var data = JavaLibrary.Data ((JavaObject) a [1]);
					var reply = JavaLibrary.Data ((JavaObject) a [2]);
					if (JavaLibrary.Text (data.Read ()) != descriptor)
						throw new InvalidOperationException ("java.lang.SecurityException: Binder invocation to an incorrect interface");
					var types = Signature.Parameters (r.Signature);
					var args = types.Select (t => ReadArgument (data, t)).ToArray ();
					var result = self.Call (r.Name, r.Signature, args);
					// Null stands in for the status that AIDL's writeNoException writes as an int
					// 0; an exception the service throws is not caught here to be written to the
					// reply.
					reply.Write (null); // no exception
					string returns = Signature.Return (r.Signature);
					if (returns != "V")
						WriteArgument (reply, returns, result);
					for (int i = 0; i < types.Count; i++)
						if (IsCopiedBack (types [i]))
							WriteArgument (reply, types [i], args [i]);
					return true;
				});

			var proxy = JavaVM.DefineClass (name + "$Stub$Proxy", "java/lang/Object", name)
				.Method ("<init>", "(Landroid/os/IBinder;)V", (self, a) => self ["mRemote"] = a [0])
				.Method ("asBinder", "()Landroid/os/IBinder;", (self, a) => self ["mRemote"])
				.Method ("getInterfaceDescriptor", "()Ljava/lang/String;", (self, a) => JavaValue.String (descriptor));
			for (int i = 0; i < methods.Count; i++) {
				var r = methods [i];
				int code = i + 1;
				// The proxy always transacts with flags 0 and reads a reply, so a oneway AIDL
				// method also waits here, unlike AIDL's Java, which passes FLAG_ONEWAY and reads
				// nothing back.
				proxy.Method (r.Name, r.Signature, (self, a) => {
					var data = Obtain ();
					var reply = Obtain ();
					JavaLibrary.Data (data).Write (JavaValue.String (descriptor));
					var types = Signature.Parameters (r.Signature);
					for (int k = 0; k < types.Count; k++)
						WriteArgument (JavaLibrary.Data (data), types [k], a [k]);
					((JavaObject) self ["mRemote"]).Call ("transact", ParcelArgs, code, data, reply, 0);
					var replied = JavaLibrary.Data (reply);
					replied.Read (); // no exception
					string returns = Signature.Return (r.Signature);
					var result = returns == "V" ? null : ReadArgument (replied, returns);
					for (int k = 0; k < types.Count; k++)
						if (IsCopiedBack (types [k]))
							CopyBack (replied, types [k], a [k]);
					return result;
				});
			}
		}

		// The class of an object type "Lname;"; null for a primitive or an array.
		static JavaClass ClassOf (string type)
		{
			return type [0] == 'L' ? JavaVM.FindClass (type.Substring (1, type.Length - 2)) : null;
		}

		static bool IsParcelable (string type)
		{
			return ClassOf (type)?.IsAssignableTo (JavaVM.FindClass ("android/os/Parcelable")) == true;
		}

		static bool IsInterface (string type, out JavaClass klass)
		{
			klass = ClassOf (type);
			return klass != null && klass.IsInterface && klass.IsAssignableTo (JavaVM.FindClass ("android/os/IInterface"));
		}

		// An argument the callee fills: a parcelable or an array.
		static bool IsCopiedBack (string type)
		{
			// Every array or parcelable argument is copied back, where AIDL writes back only those
			// marked out or inout.
			return type [0] == '[' || IsParcelable (type);
		}

		static void WriteArgument (ParcelData parcel, string type, object value)
		{
			var o = value as JavaObject;
			if (type == "[B")
				parcel.Write (JavaLibrary.CopyOf (o));
			else if (IsInterface (type, out _))
				parcel.Write (o?.Call ("asBinder", "()Landroid/os/IBinder;"));
			else if (IsParcelable (type)) {
				parcel.Write (o != null);
				var copy = Obtain ();
				o?.Call ("writeToParcel", "(Landroid/os/Parcel;I)V", copy, 0);
				parcel.Write (copy);
			} else
				parcel.Write (value);
		}

		static object ReadArgument (ParcelData parcel, string type)
		{
			if (IsInterface (type, out var klass))
				return JavaVM.FindClass (klass.Name + "$Stub").CallStatic ("asInterface", "(Landroid/os/IBinder;)L" + klass.Name + ";", parcel.Read ());
			if (!IsParcelable (type))
				return parcel.Read ();
			var flat = ReadFlat (parcel);
			if (flat == null)
				return null;
			var creator = (JavaObject) ClassOf (type).Statics ["CREATOR"];
			return creator.Call ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", flat);
		}

		// A parcelable as WriteArgument wrote it: its own parcel, read from the start, or null for none.
		static JavaObject ReadFlat (ParcelData parcel)
		{
			bool present = (bool) parcel.Read ();
			var flat = (JavaObject) parcel.Read ();
			if (!present)
				return null;
			JavaLibrary.Data (flat).Position = 0;
			return flat;
		}

		static void CopyBack (ParcelData parcel, string type, object argument)
		{
			if (type == "[B") {
				JavaLibrary.CopyInto (parcel.Read (), argument);
				return;
			}
			var flat = ReadFlat (parcel);
			if (flat != null && argument is JavaObject o)
				o.Call ("readFromParcel", "(Landroid/os/Parcel;)V", flat);
		}
	}
}
