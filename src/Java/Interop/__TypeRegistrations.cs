/*
 * Registers three Java packages with TypeManager, each with its own lookup function, so the
 * runtime can turn a Java class name into a managed Type. Each lookup function builds its table of
 * "javaName:ManagedName" entries on first use and resolves it through the shared Lookup helper.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Built lazily by the lookup functions and null until the first lookup in that package.
		/// </summary>
		static string[] package_android_os_mappings;
		static string[] package_device_scanner_mappings;
		static string[] package_device_service_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are paired by index, so package i is handled by converter i.
			// Reordering one without the other would route a package to the wrong table.
			TypeManager.RegisterPackages (
					new string[]{
						"android/os",
						"device/scanner",
						"device/service",
					},
					new Converter<string, Type>[]{
						lookup_android_os_package,
						lookup_device_scanner_package,
						lookup_device_service_package,
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// Returns null when the Java name has no entry in the table, and that null is passed
			// straight on to the caller.
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// Type.GetType loads the managed type from its name string, so the names in a table
			// must match real managed types.
			return Type.GetType (managedType);
		}

		static Type lookup_android_os_package (string klass)
		{
			// The table is created on the first call and reused on later calls; this package's
			// table holds four entries.
			if (package_android_os_mappings == null) {
				package_android_os_mappings = new string[]{
					"android/os/IPermissionController$Stub:Android.OS.PermissionControllerStub",
					"android/os/IPermissionController$Stub$Proxy:Android.OS.PermissionControllerStub/Proxy",
					"android/os/IPowerManager$Stub:Android.OS.PowerManagerStub",
					"android/os/IPowerManager$Stub$Proxy:Android.OS.PowerManagerStub/Proxy",
				};
			}

			return Lookup (package_android_os_mappings, klass);
		}

		static Type lookup_device_scanner_package (string klass)
		{
			if (package_device_scanner_mappings == null) {
				package_device_scanner_mappings = new string[]{
					"device/scanner/IImageCallback$Stub:Device.Scanner.ImageCallbackStub",
					"device/scanner/IImageCallback$Stub$Proxy:Device.Scanner.ImageCallbackStub/Proxy",
					"device/scanner/IScannerService$Stub:Device.Scanner.ScannerServiceStub",
					"device/scanner/IScannerService$Stub$Proxy:Device.Scanner.ScannerServiceStub/Proxy",
				};
			}

			return Lookup (package_device_scanner_mappings, klass);
		}

		static Type lookup_device_service_package (string klass)
		{
			if (package_device_service_mappings == null) {
				package_device_service_mappings = new string[]{
					"device/service/IDeviceService$Stub:Device.Service.DeviceServiceStub",
					"device/service/IDeviceService$Stub$Proxy:Device.Service.DeviceServiceStub/Proxy",
				};
			}

			return Lookup (package_device_service_mappings, klass);
		}
	}
}
