/*
 * Forwards each member it overrides from DeviceServiceStub to a Java object of class
 * device/service/IDeviceService$Stub through JNI. Each accessor or method that calls Java resolves
 * its Java method ID against class_ref on first use, caches it in a static field of its own, then
 * calls it virtually on Handle. Booleans and ints pass through unchanged, while strings and byte
 * arrays are copied into managed objects and their returned local references released. Arguments
 * travel in stack-allocated JValue arrays, and Java strings built for them are deleted in finally
 * blocks. The cached IDs, shared by all instances, are the only state kept between calls.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Service {
	/// <summary>
	/// Binds this type to the Java type written in JNI form, where the dollar sign marks Stub as
	/// nested inside device/service/IDeviceService. DoNotGenerateAcw suppresses a generated Java
	/// wrapper class, so Java code never constructs this type; it is attached to existing Java
	/// objects through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("device/service/IDeviceService$Stub", DoNotGenerateAcw=true)]
	internal class DeviceServiceStubInvoker : global::Device.Service.DeviceServiceStub {
		/// <summary>
		/// Wraps an existing Java reference: transfer tells the base class how to treat the handle
		/// it is given, such as taking over a local reference. No JNI lookups run here, so a Java
		/// class lacking one of the methods below fails only when that member is first used.
		/// </summary>
		public DeviceServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Every instance reports DeviceServiceStubInvoker itself as the threshold type; the
		/// members in this class call through JNI directly and never read it.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (DeviceServiceStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for getAdbEnabled, IntPtr.Zero until first resolved. It is static
		/// because a method ID belongs to the Java class rather than to one object, so one lookup
		/// serves every instance.
		/// </summary>
		static IntPtr id_getAdbEnabled;
		/// <summary>
		/// Separate cache for the setter, since setAdbEnabled is a distinct Java method with its
		/// own descriptor, (Z)V: one boolean in, void out.
		/// </summary>
		static IntPtr id_setAdbEnabled_Z;
		/// <summary>
		/// Marked unsafe only for the setter, which builds its argument array with stackalloc and a
		/// JValue pointer; the getter uses no pointers.
		/// </summary>
		public unsafe override bool AdbEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getAdbEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get {
				// Lazy resolution with descriptor ()Z, no arguments and a boolean result. If
				// GetMethodID throws, the assignment never happens and the field stays zero, so
				// the next read retries. Two threads reading first may both look it up; each
				// stores the ID for the same name and descriptor.
				if (id_getAdbEnabled == IntPtr.Zero)
					id_getAdbEnabled = JNIEnv.GetMethodID (class_ref, "getAdbEnabled", "()Z");
				try {
					// CallBooleanMethod dispatches virtually on the Java object behind Handle, so
					// a Java subclass overriding getAdbEnabled runs its own code. A Java exception
					// raised there surfaces as a managed exception out of this getter.
					return JNIEnv.CallBooleanMethod (Handle, id_getAdbEnabled);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setAdbEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
			set {
				// The setter resolves its own field, so reading AdbEnabled first does not spare
				// this lookup, and writing first does not spare the getter's.
				if (id_setAdbEnabled_Z == IntPtr.Zero)
					id_setAdbEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAdbEnabled", "(Z)V");
				try {
					// One JValue slot per Java parameter in descriptor order; stack memory
					// suffices because CallVoidMethod is done with the arguments before the setter
					// returns.
					JValue* __args = stackalloc JValue [1];
					// The bool constructor stores the value as a JNI boolean to match the Z in
					// (Z)V; setting true passes 1, false passes 0.
					__args [0] = new JValue (value);
					// Void call: nothing reports whether the Java side applied the value, so
					// reading AdbEnabled again is the only check available here.
					JNIEnv.CallVoidMethod (Handle, id_setAdbEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each id_ field belongs to exactly one Java method and is filled only by the accessor
		/// just below it; sharing a field between two members would make both call whichever method
		/// resolved it first.
		/// </summary>
		static IntPtr id_getAndroidImageVersion;
		public override string AndroidImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getAndroidImageVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get {
				// Descriptor ()Ljava/lang/String; means no arguments and a java.lang.String object
				// reference as the result, so the call goes through CallObjectMethod rather than a
				// primitive variant.
				if (id_getAndroidImageVersion == IntPtr.Zero)
					id_getAndroidImageVersion = JNIEnv.GetMethodID (class_ref, "getAndroidImageVersion", "()Ljava/lang/String;");
				try {
					// CallObjectMethod yields a local reference to the Java string; GetString
					// copies its characters into a managed string, and TransferLocalRef hands that
					// reference over to be released after the copy so repeated reads do not pile
					// up local references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidImageVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAndroidVersion;
		public override string AndroidVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getAndroidVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				if (id_getAndroidVersion == IntPtr.Zero)
					id_getAndroidVersion = JNIEnv.GetMethodID (class_ref, "getAndroidVersion", "()Ljava/lang/String;");
				try {
					// Each read makes a fresh JNI call and a fresh copy; only the method ID is
					// cached, never the returned text.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBackupBatteryStatus;
		/// <summary>
		/// Status comes back as text, unlike the int-valued BluetoothStatus; any parsing into
		/// numbers or states is left to callers.
		/// </summary>
		public override string BackupBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBackupBatteryStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get {
				if (id_getBackupBatteryStatus == IntPtr.Zero)
					id_getBackupBatteryStatus = JNIEnv.GetMethodID (class_ref, "getBackupBatteryStatus", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackupBatteryStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBatterySerialNumber;
		/// <summary>
		/// Serial numbers are returned as strings here, and likewise for RfidSerialNumber and
		/// SerialNumber further down; each calls its own Java method and none is normalised on this
		/// side.
		/// </summary>
		public override string BatterySerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			get {
				if (id_getBatterySerialNumber == IntPtr.Zero)
					id_getBatterySerialNumber = JNIEnv.GetMethodID (class_ref, "getBatterySerialNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBatterySerialNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBluetoothDriverVersion;
		/// <summary>
		/// Driver and firmware version strings for Bluetooth, Wifi, touch and RFID all use this
		/// same no-argument String call shape and differ only in the Java method name they resolve.
		/// </summary>
		public override string BluetoothDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			get {
				if (id_getBluetoothDriverVersion == IntPtr.Zero)
					id_getBluetoothDriverVersion = JNIEnv.GetMethodID (class_ref, "getBluetoothDriverVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDriverVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBluetoothMacAddress;
		/// <summary>
		/// MAC address text is passed through exactly as the Java method formats it, with no
		/// validation or reformatting; WifiMacAddress below follows the same path.
		/// </summary>
		public override string BluetoothMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			get {
				if (id_getBluetoothMacAddress == IntPtr.Zero)
					id_getBluetoothMacAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothMacAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothMacAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBluetoothStatus;
		public override int BluetoothStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			get {
				// Descriptor ()I: no arguments and a Java int result, which maps one to one onto a
				// 32-bit C# int.
				if (id_getBluetoothStatus == IntPtr.Zero)
					id_getBluetoothStatus = JNIEnv.GetMethodID (class_ref, "getBluetoothStatus", "()I");
				try {
					// The int is returned untouched; this invoker gives no meaning to particular
					// status codes and enforces no range.
					return JNIEnv.CallIntMethod (Handle, id_getBluetoothStatus);
				} finally {
				}
			}
		}

		static IntPtr id_getBluetoothType;
		public override int BluetoothType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			get {
				if (id_getBluetoothType == IntPtr.Zero)
					id_getBluetoothType = JNIEnv.GetMethodID (class_ref, "getBluetoothType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getBluetoothType);
				} finally {
				}
			}
		}

		static IntPtr id_getBootloaderImageVersion;
		/// <summary>
		/// The image version getters for bootloader, kernel, recovery, Xloader and Android each
		/// read one string per call, with no caching of the result.
		/// </summary>
		public override string BootloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			get {
				if (id_getBootloaderImageVersion == IntPtr.Zero)
					id_getBootloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getBootloaderImageVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBootloaderImageVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getBuildNumber;
		/// <summary>
		/// Returned as a string despite the name; callers needing a number must parse it
		/// themselves.
		/// </summary>
		public override string BuildNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getBuildNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBuildNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCameraType;
		public override int CameraType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getCameraType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get {
				if (id_getCameraType == IntPtr.Zero)
					id_getCameraType = JNIEnv.GetMethodID (class_ref, "getCameraType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getCameraType);
				} finally {
				}
			}
		}

		static IntPtr id_getChargingBackupBatteryFromMainBatteryFlag;
		/// <summary>
		/// This flag is a String, as the ()Ljava/lang/String; descriptor shows, so callers receive
		/// text rather than a bool and must compare it as text.
		/// </summary>
		public override string ChargingBackupBatteryFromMainBatteryFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			get {
				if (id_getChargingBackupBatteryFromMainBatteryFlag == IntPtr.Zero)
					id_getChargingBackupBatteryFromMainBatteryFlag = JNIEnv.GetMethodID (class_ref, "getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingBackupBatteryFromMainBatteryFlag), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getChargingMainBatteryFromUsbFlag;
		/// <summary>
		/// Same string-typed flag shape as ChargingBackupBatteryFromMainBatteryFlag; the two are
		/// read by separate JNI calls, so reading both gives no combined snapshot.
		/// </summary>
		public override string ChargingMainBatteryFromUsbFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			get {
				if (id_getChargingMainBatteryFromUsbFlag == IntPtr.Zero)
					id_getChargingMainBatteryFromUsbFlag = JNIEnv.GetMethodID (class_ref, "getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingMainBatteryFromUsbFlag), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCriticalBatteryWarningLevel;
		/// <summary>
		/// The warning level arrives as text; LowBatteryWarningLevel below follows the same shape,
		/// and no ordering between the two levels is checked here.
		/// </summary>
		public override string CriticalBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			get {
				if (id_getCriticalBatteryWarningLevel == IntPtr.Zero)
					id_getCriticalBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getCriticalBatteryWarningLevel", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCriticalBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getCustomerMfgData, the only getter in this class that returns an array.
		/// </summary>
		static IntPtr id_getCustomerMfgData;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public override byte[] GetCustomerMfgData ()
		{
			// Descriptor ()[B: no arguments, a Java byte[] as the result.
			if (id_getCustomerMfgData == IntPtr.Zero)
				id_getCustomerMfgData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgData", "()[B");
			try {
				// GetArray with element type byte copies the Java array into a new managed byte[],
				// and TransferLocalRef releases the returned reference; the cast is needed because
				// GetArray is typed as returning a general Array. Editing the returned array
				// changes nothing on the Java side; SetCustomerMfgData is the write path.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCustomerMfgData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_getCustomerMfgStringData;
		public override string CustomerMfgStringData {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			get {
				if (id_getCustomerMfgStringData == IntPtr.Zero)
					id_getCustomerMfgStringData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgStringData", "()Ljava/lang/String;");
				try {
					// Text counterpart of GetCustomerMfgData; writes go through
					// SetCustomerMfgStringData, a method that reports success as a bool instead of
					// a property setter.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerMfgStringData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceName;
		/// <summary>
		/// Device name, model name, model number, part number and manufacturer are all plain string
		/// reads with no caching or trimming on this side.
		/// </summary>
		public override string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getDeviceName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDisplayType;
		public override int DisplayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getDisplayType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getDisplayType);
				} finally {
				}
			}
		}

		static IntPtr id_getExpansion3p3vPower;
		public override string Expansion3p3vPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			get {
				if (id_getExpansion3p3vPower == IntPtr.Zero)
					id_getExpansion3p3vPower = JNIEnv.GetMethodID (class_ref, "getExpansion3p3vPower", "()Ljava/lang/String;");
				try {
					// The read side of Expansion3p3vPower returns a String, while
					// SetExpansion3p3vPower takes a bool, so a value read here cannot be passed
					// straight back to the setter.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion3p3vPower), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getExpansion5vPower;
		public override string Expansion5vPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getExpansion5vPower' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			get {
				if (id_getExpansion5vPower == IntPtr.Zero)
					id_getExpansion5vPower = JNIEnv.GetMethodID (class_ref, "getExpansion5vPower", "()Ljava/lang/String;");
				try {
					// Same asymmetry as Expansion3p3vPower: a string read here, paired with a bool
					// write in SetExpansion5vPower.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion5vPower), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getExpansionGpio;
		public override string ExpansionGpio {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getExpansionGpio' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			get {
				if (id_getExpansionGpio == IntPtr.Zero)
					id_getExpansionGpio = JNIEnv.GetMethodID (class_ref, "getExpansionGpio", "()Ljava/lang/String;");
				try {
					// ExpansionGpio reads as a string and is written through SetExpansionGpio with
					// a bool.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansionGpio), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getGpsAntennaOperation;
		/// <summary>
		/// The write side of GpsAntennaOperation caches its own ID; this is the only read-write int
		/// property in the class, resolved with descriptor (I)V for the write.
		/// </summary>
		static IntPtr id_setGpsAntennaOperation_I;
		public unsafe override int GpsAntennaOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getGpsAntennaOperation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGpsAntennaOperation", "()I", "GetGetGpsAntennaOperationHandler")]
			get {
				if (id_getGpsAntennaOperation == IntPtr.Zero)
					id_getGpsAntennaOperation = JNIEnv.GetMethodID (class_ref, "getGpsAntennaOperation", "()I");
				try {
					// Get and set are independent JNI calls, so nothing here ties a read to the
					// last value written.
					return JNIEnv.CallIntMethod (Handle, id_getGpsAntennaOperation);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setGpsAntennaOperation' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setGpsAntennaOperation", "(I)V", "GetSetGpsAntennaOperation_IHandler")]
			set {
				if (id_setGpsAntennaOperation_I == IntPtr.Zero)
					id_setGpsAntennaOperation_I = JNIEnv.GetMethodID (class_ref, "setGpsAntennaOperation", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue's int constructor carries the value unchanged; setting 2 passes a
					// Java int of 2, and no range check happens on this side.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setGpsAntennaOperation_I, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getGpsPower;
		/// <summary>
		/// GpsPower reads as a string, while SetGpsPower writes a bool.
		/// </summary>
		public override string GpsPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getGpsPower' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			get {
				if (id_getGpsPower == IntPtr.Zero)
					id_getGpsPower = JNIEnv.GetMethodID (class_ref, "getGpsPower", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGpsPower), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getGpsStatus;
		/// <summary>
		/// GPS status and type are separate int reads; reading both costs two JNI calls and they
		/// may reflect different moments.
		/// </summary>
		public override int GpsStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getGpsStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				if (id_getGpsStatus == IntPtr.Zero)
					id_getGpsStatus = JNIEnv.GetMethodID (class_ref, "getGpsStatus", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getGpsStatus);
				} finally {
				}
			}
		}

		static IntPtr id_getGpsType;
		public override int GpsType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getGpsType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get {
				if (id_getGpsType == IntPtr.Zero)
					id_getGpsType = JNIEnv.GetMethodID (class_ref, "getGpsType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getGpsType);
				} finally {
				}
			}
		}

		static IntPtr id_getHardwareRevision;
		/// <summary>
		/// Revision text is returned as is; comparing revisions is up to callers.
		/// </summary>
		public override string HardwareRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getHardwareRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get {
				if (id_getHardwareRevision == IntPtr.Zero)
					id_getHardwareRevision = JNIEnv.GetMethodID (class_ref, "getHardwareRevision", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareRevision), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getKernelImageVersion;
		public override string KernelImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getKernelImageVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get {
				if (id_getKernelImageVersion == IntPtr.Zero)
					id_getKernelImageVersion = JNIEnv.GetMethodID (class_ref, "getKernelImageVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelImageVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getKernelVersion;
		/// <summary>
		/// KernelVersion and KernelImageVersion call different Java methods, so their strings may
		/// differ; neither is derived from the other here.
		/// </summary>
		public override string KernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getKernelVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getKeyboardBacklightEnabled;
		/// <summary>
		/// Setter cache for KeyboardBacklightEnabled; together with the getter field it follows the
		/// same two-field pattern as AdbEnabled.
		/// </summary>
		static IntPtr id_setKeyboardBacklightEnabled_Z;
		public unsafe override bool KeyboardBacklightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get {
				if (id_getKeyboardBacklightEnabled == IntPtr.Zero)
					id_getKeyboardBacklightEnabled = JNIEnv.GetMethodID (class_ref, "getKeyboardBacklightEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getKeyboardBacklightEnabled);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setKeyboardBacklightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
			set {
				if (id_setKeyboardBacklightEnabled_Z == IntPtr.Zero)
					id_setKeyboardBacklightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardBacklightEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The Java method's void result means a failure can only show up as an
					// exception from this setter.
					JNIEnv.CallVoidMethod (Handle, id_setKeyboardBacklightEnabled_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getKeyboardType;
		public override int KeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getKeyboardType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get {
				if (id_getKeyboardType == IntPtr.Zero)
					id_getKeyboardType = JNIEnv.GetMethodID (class_ref, "getKeyboardType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getKeyboardType);
				} finally {
				}
			}
		}

		static IntPtr id_getLowBatteryWarningLevel;
		public override string LowBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getLowBatteryWarningLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			get {
				if (id_getLowBatteryWarningLevel == IntPtr.Zero)
					id_getLowBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getLowBatteryWarningLevel", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLowBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMainBatteryStatus;
		public override string MainBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getMainBatteryStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			get {
				if (id_getMainBatteryStatus == IntPtr.Zero)
					id_getMainBatteryStatus = JNIEnv.GetMethodID (class_ref, "getMainBatteryStatus", "()Ljava/lang/String;");
				try {
					// Main and backup battery status are read by separate calls, each returning
					// its own string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMainBatteryStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMajorNumber;
		public override int MajorNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getMajorNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			get {
				if (id_getMajorNumber == IntPtr.Zero)
					id_getMajorNumber = JNIEnv.GetMethodID (class_ref, "getMajorNumber", "()I");
				try {
					// Returned as a plain int; no relation to the string version getters is
					// enforced here.
					return JNIEnv.CallIntMethod (Handle, id_getMajorNumber);
				} finally {
				}
			}
		}

		static IntPtr id_getManufactureDate;
		/// <summary>
		/// The date is the Java method's string as is; no parsing into DateTime happens here, so
		/// format differences reach callers unchanged.
		/// </summary>
		public override string ManufactureDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getManufactureDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			get {
				if (id_getManufactureDate == IntPtr.Zero)
					id_getManufactureDate = JNIEnv.GetMethodID (class_ref, "getManufactureDate", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufactureDate), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getManufacturer;
		public override string Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getManufacturer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getModelName;
		public override string ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getModelName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getModelNumber;
		public override string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getModelNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getModuleName, the first member in this class to take an int argument, which
		/// is why it is a method rather than a property.
		/// </summary>
		static IntPtr id_getModuleName_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public unsafe override string GetModuleName (int p0)
		{
			// Descriptor (I)Ljava/lang/String;: one Java int in, one String out.
			if (id_getModuleName_I == IntPtr.Zero)
				id_getModuleName_I = JNIEnv.GetMethodID (class_ref, "getModuleName", "(I)Ljava/lang/String;");
			try {
				// A single-slot argument array; p0 is forwarded unchanged, and any bounds on it
				// are left to the Java method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This CallObjectMethod overload takes the argument pointer; the string reference
				// it returns is copied and released as in the string getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getMsrType;
		public override int MsrType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getMsrType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			get {
				if (id_getMsrType == IntPtr.Zero)
					id_getMsrType = JNIEnv.GetMethodID (class_ref, "getMsrType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getMsrType);
				} finally {
				}
			}
		}

		static IntPtr id_getNandType;
		public override int NandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getNandType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNandType", "()I", "GetGetNandTypeHandler")]
			get {
				if (id_getNandType == IntPtr.Zero)
					id_getNandType = JNIEnv.GetMethodID (class_ref, "getNandType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getNandType);
				} finally {
				}
			}
		}

		static IntPtr id_getNavigationBarHide;
		/// <summary>
		/// NavigationBarHide is a read-write boolean with separate cached IDs for
		/// getNavigationBarHide and setNavigationBarHide.
		/// </summary>
		static IntPtr id_setNavigationBarHide_Z;
		public unsafe override bool NavigationBarHide {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getNavigationBarHide' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get {
				if (id_getNavigationBarHide == IntPtr.Zero)
					id_getNavigationBarHide = JNIEnv.GetMethodID (class_ref, "getNavigationBarHide", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getNavigationBarHide);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setNavigationBarHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
			set {
				if (id_setNavigationBarHide_Z == IntPtr.Zero)
					id_setNavigationBarHide_Z = JNIEnv.GetMethodID (class_ref, "setNavigationBarHide", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The value is passed straight to setNavigationBarHide; its effect is decided
					// by the Java implementation.
					JNIEnv.CallVoidMethod (Handle, id_setNavigationBarHide_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getOnlyHardKeyboardEnabled;
		/// <summary>
		/// Another read-write boolean; getter and setter each resolve their own method on first
		/// use, so the first write costs a lookup even after reads.
		/// </summary>
		static IntPtr id_setOnlyHardKeyboardEnabled_Z;
		public unsafe override bool OnlyHardKeyboardEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			get {
				if (id_getOnlyHardKeyboardEnabled == IntPtr.Zero)
					id_getOnlyHardKeyboardEnabled = JNIEnv.GetMethodID (class_ref, "getOnlyHardKeyboardEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getOnlyHardKeyboardEnabled);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setOnlyHardKeyboardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
			set {
				if (id_setOnlyHardKeyboardEnabled_Z == IntPtr.Zero)
					id_setOnlyHardKeyboardEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOnlyHardKeyboardEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setOnlyHardKeyboardEnabled_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getPartNumber;
		public override string PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getPartNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			get {
				if (id_getPartNumber == IntPtr.Zero)
					id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPartNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPhoneStatus;
		public override int PhoneStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getPhoneStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
			get {
				if (id_getPhoneStatus == IntPtr.Zero)
					id_getPhoneStatus = JNIEnv.GetMethodID (class_ref, "getPhoneStatus", "()I");
				try {
					// Phone status is a raw int like the other status getters; PhoneType below is
					// a separate call with no shared snapshot.
					return JNIEnv.CallIntMethod (Handle, id_getPhoneStatus);
				} finally {
				}
			}
		}

		static IntPtr id_getPhoneType;
		public override int PhoneType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getPhoneType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			get {
				if (id_getPhoneType == IntPtr.Zero)
					id_getPhoneType = JNIEnv.GetMethodID (class_ref, "getPhoneType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getPhoneType);
				} finally {
				}
			}
		}

		static IntPtr id_getProcessorInfo;
		public override string ProcessorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getProcessorInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			get {
				if (id_getProcessorInfo == IntPtr.Zero)
					id_getProcessorInfo = JNIEnv.GetMethodID (class_ref, "getProcessorInfo", "()Ljava/lang/String;");
				try {
					// Processor details come back as one string; splitting it into fields is left
					// to callers.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProcessorInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRecoveryImageVersion;
		public override string RecoveryImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
			get {
				if (id_getRecoveryImageVersion == IntPtr.Zero)
					id_getRecoveryImageVersion = JNIEnv.GetMethodID (class_ref, "getRecoveryImageVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecoveryImageVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRfidFirmwareVersion;
		public override string RfidFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
			get {
				if (id_getRfidFirmwareVersion == IntPtr.Zero)
					id_getRfidFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getRfidFirmwareVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidFirmwareVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getRfidSamInfo, which takes an int selector; one ID serves every selector
		/// value because the argument is supplied per call.
		/// </summary>
		static IntPtr id_getRfidSamInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public unsafe override string GetRfidSamInfo (int p0)
		{
			if (id_getRfidSamInfo_I == IntPtr.Zero)
				id_getRfidSamInfo_I = JNIEnv.GetMethodID (class_ref, "getRfidSamInfo", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a selector of 1 this passes a Java int of 1 and returns the Java string for
				// it, copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidSamInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getRfidSerialNumber;
		public override string RfidSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
			get {
				if (id_getRfidSerialNumber == IntPtr.Zero)
					id_getRfidSerialNumber = JNIEnv.GetMethodID (class_ref, "getRfidSerialNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidSerialNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRfidType;
		public override int RfidType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getRfidType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
			get {
				if (id_getRfidType == IntPtr.Zero)
					id_getRfidType = JNIEnv.GetMethodID (class_ref, "getRfidType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getRfidType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getScannerClass, the only member here that takes an int and returns an int.
		/// </summary>
		static IntPtr id_getScannerClass_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public unsafe override int GetScannerClass (int p0)
		{
			// Descriptor (I)I: one int in, one int out, both passed without conversion.
			if (id_getScannerClass_I == IntPtr.Zero)
				id_getScannerClass_I = JNIEnv.GetMethodID (class_ref, "getScannerClass", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallIntMethod with an argument pointer; the result is returned as is, with no
				// lookup of a name for it.
				return JNIEnv.CallIntMethod (Handle, id_getScannerClass_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// GetScannerClassName and GetScannerName take the same kind of int argument as
		/// GetScannerClass but return strings, each through its own cached ID.
		/// </summary>
		static IntPtr id_getScannerClassName_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public unsafe override string GetScannerClassName (int p0)
		{
			if (id_getScannerClassName_I == IntPtr.Zero)
				id_getScannerClassName_I = JNIEnv.GetMethodID (class_ref, "getScannerClassName", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerClassName_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getScannerName_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public unsafe override string GetScannerName (int p0)
		{
			if (id_getScannerName_I == IntPtr.Zero)
				id_getScannerName_I = JNIEnv.GetMethodID (class_ref, "getScannerName", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same argument packing and string conversion as GetScannerClassName; only the
				// resolved Java method differs.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerName_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getScannerType;
		/// <summary>
		/// ScannerType takes no argument, unlike the indexed scanner methods above.
		/// </summary>
		public override int ScannerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getScannerType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getScannerType);
				} finally {
				}
			}
		}

		static IntPtr id_getSensorAccelerometerType;
		/// <summary>
		/// The seven sensor type getters (accelerometer, CPU temperature, gyroscope, light,
		/// magnetic field, pressure, proximity) are independent int reads, each with its own cached
		/// ID.
		/// </summary>
		public override int SensorAccelerometerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
			get {
				if (id_getSensorAccelerometerType == IntPtr.Zero)
					id_getSensorAccelerometerType = JNIEnv.GetMethodID (class_ref, "getSensorAccelerometerType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getSensorAccelerometerType);
				} finally {
				}
			}
		}

		static IntPtr id_getSensorCpuTemperatureType;
		public override int SensorCpuTemperatureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
			get {
				if (id_getSensorCpuTemperatureType == IntPtr.Zero)
					id_getSensorCpuTemperatureType = JNIEnv.GetMethodID (class_ref, "getSensorCpuTemperatureType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getSensorCpuTemperatureType);
				} finally {
				}
			}
		}

		static IntPtr id_getSensorGyroscopeType;
		public override int SensorGyroscopeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
			get {
				if (id_getSensorGyroscopeType == IntPtr.Zero)
					id_getSensorGyroscopeType = JNIEnv.GetMethodID (class_ref, "getSensorGyroscopeType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getSensorGyroscopeType);
				} finally {
				}
			}
		}

		static IntPtr id_getSensorLightType;
		public override int SensorLightType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSensorLightType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
			get {
				if (id_getSensorLightType == IntPtr.Zero)
					id_getSensorLightType = JNIEnv.GetMethodID (class_ref, "getSensorLightType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getSensorLightType);
				} finally {
				}
			}
		}

		static IntPtr id_getSensorMagneticFieldType;
		public override int SensorMagneticFieldType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
			get {
				if (id_getSensorMagneticFieldType == IntPtr.Zero)
					id_getSensorMagneticFieldType = JNIEnv.GetMethodID (class_ref, "getSensorMagneticFieldType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getSensorMagneticFieldType);
				} finally {
				}
			}
		}

		static IntPtr id_getSensorPressureType;
		public override int SensorPressureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSensorPressureType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
			get {
				if (id_getSensorPressureType == IntPtr.Zero)
					id_getSensorPressureType = JNIEnv.GetMethodID (class_ref, "getSensorPressureType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getSensorPressureType);
				} finally {
				}
			}
		}

		static IntPtr id_getSensorProximityType;
		public override int SensorProximityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSensorProximityType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
			get {
				if (id_getSensorProximityType == IntPtr.Zero)
					id_getSensorProximityType = JNIEnv.GetMethodID (class_ref, "getSensorProximityType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getSensorProximityType);
				} finally {
				}
			}
		}

		static IntPtr id_getSerialNumber;
		/// <summary>
		/// SerialNumber calls a different Java method from BatterySerialNumber and
		/// RfidSerialNumber, so the three strings come from separate sources.
		/// </summary>
		public override string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getStyluspenMode;
		/// <summary>
		/// StyluspenMode reads as a string, while SetStyluspenMode takes a bool, so reads and
		/// writes use different types.
		/// </summary>
		public override string StyluspenMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getStyluspenMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
			get {
				if (id_getStyluspenMode == IntPtr.Zero)
					id_getStyluspenMode = JNIEnv.GetMethodID (class_ref, "getStyluspenMode", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyluspenMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTouchFirmwareVersion;
		public override string TouchFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
			get {
				if (id_getTouchFirmwareVersion == IntPtr.Zero)
					id_getTouchFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getTouchFirmwareVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTouchFirmwareVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTouchType;
		public override int TouchType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getTouchType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
			get {
				if (id_getTouchType == IntPtr.Zero)
					id_getTouchType = JNIEnv.GetMethodID (class_ref, "getTouchType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getTouchType);
				} finally {
				}
			}
		}

		static IntPtr id_getWifiDriverVersion;
		public override string WifiDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
			get {
				if (id_getWifiDriverVersion == IntPtr.Zero)
					id_getWifiDriverVersion = JNIEnv.GetMethodID (class_ref, "getWifiDriverVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiDriverVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getWifiFirmwareVersion;
		public override string WifiFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
			get {
				if (id_getWifiFirmwareVersion == IntPtr.Zero)
					id_getWifiFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getWifiFirmwareVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiFirmwareVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getWifiIpAddress;
		/// <summary>
		/// The address is read fresh on every access; with no caching, it reflects the Java side at
		/// the moment of the call.
		/// </summary>
		public override string WifiIpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getWifiIpAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
			get {
				if (id_getWifiIpAddress == IntPtr.Zero)
					id_getWifiIpAddress = JNIEnv.GetMethodID (class_ref, "getWifiIpAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiIpAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getWifiMacAddress;
		public override string WifiMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getWifiMacAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
			get {
				if (id_getWifiMacAddress == IntPtr.Zero)
					id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getWifiStatus;
		public override int WifiStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getWifiStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			get {
				if (id_getWifiStatus == IntPtr.Zero)
					id_getWifiStatus = JNIEnv.GetMethodID (class_ref, "getWifiStatus", "()I");
				try {
					// Raw int status, like BluetoothStatus, GpsStatus and PhoneStatus.
					return JNIEnv.CallIntMethod (Handle, id_getWifiStatus);
				} finally {
				}
			}
		}

		static IntPtr id_getWifiType;
		public override int WifiType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getWifiType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
			get {
				if (id_getWifiType == IntPtr.Zero)
					id_getWifiType = JNIEnv.GetMethodID (class_ref, "getWifiType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getWifiType);
				} finally {
				}
			}
		}

		static IntPtr id_getXloaderImageVersion;
		public override string XloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
			get {
				if (id_getXloaderImageVersion == IntPtr.Zero)
					id_getXloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getXloaderImageVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXloaderImageVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for lockNow, an action rather than a property, with descriptor (Z)V.
		/// </summary>
		static IntPtr id_lockNow_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public unsafe override void LockNow (bool p0)
		{
			if (id_lockNow_Z == IntPtr.Zero)
				id_lockNow_Z = JNIEnv.GetMethodID (class_ref, "lockNow", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as a JNI boolean; its effect is decided by the Java lockNow
				// implementation.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_lockNow_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// The field name mirrors the descriptor (ZLjava/lang/String;Z)V: boolean, String and
		/// boolean in, void out.
		/// </summary>
		static IntPtr id_reboot_ZLjava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public unsafe override void Reboot (bool p0, string p1, bool p2)
		{
			if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
				id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
			// Creates a Java string from p1 as a local reference before the try, so the finally
			// block below always has a reference to delete once the call has started.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, filled in descriptor order; swapping them would pass values to the
				// wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The string travels as its JNI reference, not as managed text, so native_p1 must
				// stay alive until CallVoidMethod returns.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_reboot_ZLjava_lang_String_Z, __args);
			} finally {
				// Deletes the local reference even when the Java call throws, keeping the thread's
				// local reference table from growing.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for setCustomerMfgData, descriptor ([B)Z: a Java byte[] in and a boolean result.
		/// </summary>
		static IntPtr id_setCustomerMfgData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public unsafe override bool SetCustomerMfgData (byte[] p0)
		{
			if (id_setCustomerMfgData_arrayB == IntPtr.Zero)
				id_setCustomerMfgData_arrayB = JNIEnv.GetMethodID (class_ref, "setCustomerMfgData", "([B)Z");
			// NewArray copies p0 into a new Java byte[] and returns a local reference to it; for
			// p0 = {1, 2, 3} the Java method receives its own three-byte array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is kept in __ret; the finally block below still runs its copy-back
				// and release before the method actually returns it.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCustomerMfgData_arrayB, __args);
				return __ret;
			} finally {
				// Only a non-null p0 has a managed array to copy into, so both the copy-back and
				// the reference deletion sit under this check.
				if (p0 != null) {
					// Copies the Java array back into p0 so any change the Java method made is
					// visible to the caller; if it set element 0 to 9, p0 becomes {9, 2, 3}.
					JNIEnv.CopyArray (native_p0, p0);
					// Released only after the copy-back, since CopyArray still reads through
					// native_p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_setCustomerMfgStringData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public unsafe override bool SetCustomerMfgStringData (string p0)
		{
			// Descriptor (Ljava/lang/String;)Z: a String in and a boolean result, unlike the void
			// setters.
			if (id_setCustomerMfgStringData_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomerMfgStringData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerMfgStringData", "(Ljava/lang/String;)Z");
			// Java string made from p0 as a local reference before the try, so the finally block
			// can delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCustomerMfgStringData_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// No copy-back is needed, as Java strings are immutable; only the reference is
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A method rather than a property setter: a C# property has one type, and the matching
		/// Expansion3p3vPower getter returns a String while this takes a bool.
		/// </summary>
		static IntPtr id_setExpansion3p3vPower_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		public unsafe override void SetExpansion3p3vPower (bool p0)
		{
			if (id_setExpansion3p3vPower_Z == IntPtr.Zero)
				id_setExpansion3p3vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion3p3vPower", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual void call with one boolean argument; nothing is returned to confirm the
				// change.
				JNIEnv.CallVoidMethod (Handle, id_setExpansion3p3vPower_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as SetExpansion3p3vPower, resolving setExpansion5vPower into its own field.
		/// </summary>
		static IntPtr id_setExpansion5vPower_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		public unsafe override void SetExpansion5vPower (bool p0)
		{
			if (id_setExpansion5vPower_Z == IntPtr.Zero)
				id_setExpansion5vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion5vPower", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setExpansion5vPower_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// SetExpansionGpio follows the same bool-in, void-out pattern.
		/// </summary>
		static IntPtr id_setExpansionGpio_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		public unsafe override void SetExpansionGpio (bool p0)
		{
			if (id_setExpansionGpio_Z == IntPtr.Zero)
				id_setExpansionGpio_Z = JNIEnv.GetMethodID (class_ref, "setExpansionGpio", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setExpansionGpio_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// SetGpsPower writes a bool while GpsPower reads a string, hence a separate method.
		/// </summary>
		static IntPtr id_setGpsPower_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		public unsafe override void SetGpsPower (bool p0)
		{
			if (id_setGpsPower_Z == IntPtr.Zero)
				id_setGpsPower_Z = JNIEnv.GetMethodID (class_ref, "setGpsPower", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setGpsPower_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// SetStyluspenMode likewise pairs a bool write with the string StyluspenMode read.
		/// </summary>
		static IntPtr id_setStyluspenMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public unsafe override void SetStyluspenMode (bool p0)
		{
			if (id_setStyluspenMode_Z == IntPtr.Zero)
				id_setStyluspenMode_Z = JNIEnv.GetMethodID (class_ref, "setStyluspenMode", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setStyluspenMode_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for toggleBrightness, descriptor ()V: no arguments and no result.
		/// </summary>
		static IntPtr id_toggleBrightness;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub']/method[@name='toggleBrightness' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public override void ToggleBrightness ()
		{
			if (id_toggleBrightness == IntPtr.Zero)
				id_toggleBrightness = JNIEnv.GetMethodID (class_ref, "toggleBrightness", "()V");
			try {
				// With no arguments this uses the CallVoidMethod overload without an argument
				// pointer, which is why this method is not marked unsafe.
				JNIEnv.CallVoidMethod (Handle, id_toggleBrightness);
			} finally {
			}
		}
	}
}
