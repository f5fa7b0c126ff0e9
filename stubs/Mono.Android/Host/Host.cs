// Stand-in for the host: what Android's runtime and the device do when an app starts.
// Start () starts the runtime (the Java VM stand-in and each assembly's type map) and the device.
using System;
using System.Reflection;
using Android.Runtime;

namespace StandIn {

	public static class Host {

		static bool started;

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
				JavaVM.FindClass ("android/app/Application").Statics ["context"] = JavaLibrary.New ("android/app/Application");
			}
		}

		static void RegisterPackages (Assembly assembly)
		{
			assembly.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
		}
	}
}
