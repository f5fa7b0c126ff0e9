// Stand-in for the host: what Android's runtime and the device do when an app starts, and what the
// world outside the device does to it (a barcode in front of the scanner, the device's properties,
// the permissions granted to an app). Start () starts the runtime and the device.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace StandIn {

	public static class Host {

		static bool started;

		// The device's AIDL interfaces, bound in the binding assembly.
		static readonly string[] interfaces = {
			"Device.Scanner.IScannerService", "Device.Scanner.IImageCallback", "Device.Service.IDeviceService",
			"Android.OS.IPowerManager", "Android.OS.IPermissionController",
		};

		public static void Start ()
		{
			lock (typeof (Host)) {
				if (started)
					return;
				started = true;
				// Android's runtime registers each assembly's type map when it starts.
				AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => RegisterPackages (e.LoadedAssembly);
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					RegisterPackages (assembly);
				foreach (var name in interfaces)
					Binders.DefineAidl (Type.GetType (name + ", device.scanner", true));
				Device.Define ();
				var context = JavaLibrary.New ("android/app/Application");
				JavaVM.FindClass ("android/app/Application").Statics ["context"] = context;
				Device.Boot (context);
			}
		}

		static void RegisterPackages (Assembly assembly)
		{
			assembly.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
		}

		// Puts a barcode in front of the scanner (null takes it away); the scanner decodes it when triggered.
		public static void PresentBarcode (string text, string symbology)
		{
			Device.PresentedText = text;
			Device.PresentedSymbology = symbology;
		}

		// Gives the device a property (a string, bool, int or byte[]), as its device-info service answers it.
		public static void SetDeviceProperty (string name, object value)
		{
			lock (Device.Properties)
				Device.Properties [name] = value is byte[] bytes ? JavaValue.Array ("[B", bytes.Clone ()) : JavaValue.ToJava (value);
		}

		public static void GrantPermission (int uid, string permission)
		{
			lock (Device.Granted) {
				if (!Device.Granted.ContainsKey (uid))
					Device.Granted [uid] = new HashSet<string> ();
				Device.Granted [uid].Add (permission);
			}
		}

		// The broadcasts the device's receivers got, as "ReceiverName action".
		public static string[] Broadcasts ()
		{
			lock (Device.Broadcasts)
				return Device.Broadcasts.ToArray ();
		}

		// The tags of the wake locks the device's power manager holds.
		public static string[] WakeLocks ()
		{
			return Device.WakeLocks ();
		}

		// A new object of one of the device's Java classes, such as a receiver of its scanner service.
		public static IntPtr NewObject (string javaClass)
		{
			return JavaLibrary.New (javaClass).Handle;
		}
	}
}
