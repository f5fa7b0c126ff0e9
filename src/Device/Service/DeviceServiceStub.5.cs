/*
 * Routes calls that Java makes on this Binder-based service object to the managed members a
 * subclass of DeviceServiceStub supplies. Every member comes as a pair. A Get…Handler method
 * builds, caches and returns a delegate, and that delegate wraps an n_ method. When Java calls the
 * method, the n_ callback finds the managed peer for the Java object handle, turns any Java
 * arguments into .NET values, and calls the matching method or property. It then turns the result
 * back into a JNI value. The only state is the set of static cb_ delegate fields, which all
 * instances share and which are filled on the first request for each handler.
 */
using System;
using Android.Runtime;

namespace Device.Service {

	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Service.IDeviceService {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for a Java method that takes one int and returns a String; the
		/// trailing _I is the JNI type code for an int argument. The delegate type Func&lt;IntPtr,
		/// IntPtr, int, IntPtr&gt; follows the native signature: the JNI environment, the Java
		/// object handle, the int, and the handle of the returned string.
		/// </summary>
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			// The delegate is built only when the static field is still null, so later requests
			// get the same instance. Keeping it in a static field also keeps it reachable while
			// native code may still call through it. JNINativeWrapper.CreateDelegate wraps
			// n_GetRfidSamInfo_I so that a managed exception is passed to the Java side rather
			// than unwinding across the native boundary.
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Runs when Java invokes the method. jnienv is the JNI environment pointer, native__this
		/// is the handle of the Java object being called, and p0 arrives as a plain C# int that
		/// needs no conversion.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the handle owned by the calling JNI frame, so this lookup must
			// not release it. GetObject returns the managed DeviceServiceStub instance bound to
			// that Java object, and every n_ callback in this class starts this way.
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetRfidSamInfo returns a managed string. JNIEnv.NewString creates a Java string from
			// it, and that string's reference becomes the Java method's return value.
			return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handlers, for an int-in, int-out method. The
		/// delegate type has int both as the last parameter and as the result.
		/// </summary>
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// Neither direction needs conversion, because a JNI int maps straight to a C# int. The
		/// value from GetScannerClass goes back as is, and no Java object reference is created.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScannerClass (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for another int-in, string-out call. It is cached in cb_getScannerClassName_I on
		/// first use and reused afterwards.
		/// </summary>
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is forwarded unchanged. Only the result crosses back as a new Java string
			// reference.
			return JNIEnv.NewString (__this.GetScannerClassName (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the handler for GetScannerClassName: one int argument, string result,
		/// built once and then reused.
		/// </summary>
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name is wrapped as a Java string for the caller. This is the last
			// int-indexed lookup in this group.
			return JNIEnv.NewString (__this.GetScannerName (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix is the JNI type code for a boolean parameter. An Action delegate is used
		/// because the Java method is void, so nothing is returned to Java.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean has already been marshalled to a C# bool by the delegate, so it goes
			// straight to LockNow.
			__this.LockNow (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The name spells out the Java signature (boolean, String, boolean). Z is the code for
		/// boolean, and Ljava_lang_String_ is the java.lang.String type code with its separators
		/// turned into underscores.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// The two booleans arrive as C# bools. native_p1 is only a JNI reference to a Java string,
		/// so it must be converted before Reboot can be called.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The conversion produces a managed string for Reboot. DoNotTransfer keeps the
			// argument reference owned by the caller, as with the object handle.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The three arguments keep their Java order: boolean, string, boolean.
			__this.Reboot (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// arrayB stands for the JNI type code [B, a Java byte array. Because the method has a
		/// boolean result, the delegate is a Func ending in bool rather than an Action.
		/// </summary>
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}

		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray reads the Java byte array behind native_p0 into a .NET array, using
			// the element type passed as typeof(byte). The cast to byte[] is needed because
			// GetArray is declared to return a general Array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The bool result returns to Java directly as a JNI boolean; no object reference is
			// involved.
			return __this.SetCustomerMfgData (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method that takes one String and returns a boolean. This is the string
		/// counterpart of the byte-array setter above it.
		/// </summary>
		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string reference is turned into a managed string before the call, using
			// DoNotTransfer so the caller keeps ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Its result is a plain bool, while the matching getter n_GetCustomerMfgStringData
			// reads a property and returns a string.
			return __this.SetCustomerMfgStringData (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a void method with a single boolean argument. It is cached in
		/// cb_setExpansion3p3vPower_Z.
		/// </summary>
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_Z;
		}

		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes straight through. Note that the getter n_GetExpansion3p3vPower returns
			// this setting as a string, not a bool.
			__this.SetExpansion3p3vPower (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same void, one-boolean pattern as the 3.3 V setter, cached in its own field.
		/// </summary>
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_Z;
		}

		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to SetExpansion5vPower. The matching read, n_GetExpansion5vPower,
			// comes back as text.
			__this.SetExpansion5vPower (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Void handler taking one boolean, for the expansion GPIO setting.
		/// </summary>
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_Z;
		}

		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is passed unchanged. Reading it back through n_GetExpansionGpio yields a
			// Java string.
			__this.SetExpansionGpio (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Void, one-boolean handler for the GPS power setting.
		/// </summary>
		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsPower_Z);
			return cb_setGpsPower_Z;
		}

		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards p0 to SetGpsPower. Unlike this setter, n_GetGpsPower reports the state as a
			// string.
			__this.SetGpsPower (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Void, one-boolean handler for the stylus pen mode.
		/// </summary>
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to SetStyluspenMode. Its read side, n_GetStyluspenMode, returns a
			// string.
			__this.SetStyluspenMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method with no arguments and no result. Action&lt;IntPtr, IntPtr&gt;
		/// carries only the environment pointer and the object handle.
		/// </summary>
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is converted in either direction. The callback only resolves the peer and
			// calls ToggleBrightness.
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the read half of a Java getter/setter pair that both map to the single managed
		/// property AdbEnabled. The write half is the next handler.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property rather than calling a method, and returns the bool as a JNI
			// boolean.
			return __this.AdbEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The write half of the AdbEnabled pair: a void method taking one boolean.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java setter call becomes an assignment, so the property's set accessor runs. A
			// later n_GetAdbEnabled reads the same property.
			__this.AdbEnabled = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String getters with no arguments use Func&lt;IntPtr, IntPtr, IntPtr&gt;, where the final
		/// IntPtr is the handle of the returned Java string.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the AndroidImageVersion property and hands Java a new string holding its text.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a no-argument string getter, created on first request and reused after that.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value becomes a new Java string reference, which is returned to the
			// caller.
			return JNIEnv.NewString (__this.AndroidVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the backup battery status, which is delivered to Java as a string.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status is a string property, so it goes through NewString rather than being
			// returned as a primitive.
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// No-argument string getter handler for the battery serial number.
		/// </summary>
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps BatterySerialNumber in a Java string for the caller.
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Bluetooth driver version, a string-returning getter.
		/// </summary>
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version text reaches Java as a newly created string reference.
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Bluetooth MAC address getter, which returns a string.
		/// </summary>
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address is returned in whatever text form the BluetoothMacAddress property
			// yields, unchanged apart from becoming a Java string.
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This getter returns an int, so the delegate's last type argument is int instead of
		/// IntPtr.
		/// </summary>
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int status goes back to Java as a primitive; no string or object reference is
			// created.
			return __this.BluetoothStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the Bluetooth type.
		/// </summary>
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns BluetoothType directly as a JNI int.
			return __this.BluetoothType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the bootloader image version string.
		/// </summary>
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version is turned into a Java string reference that becomes the return value.
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the build number. Although the name suggests a number, it is exposed as a
		/// string.
		/// </summary>
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BuildNumber is a string property, so the result goes through NewString and is not
			// returned as a primitive.
			return JNIEnv.NewString (__this.BuildNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the camera type.
		/// </summary>
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
			return cb_getCameraType;
		}

		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CameraType goes back to Java without conversion.
			return __this.CameraType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a charging flag that this interface exposes as a string, not a boolean.
		/// </summary>
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag's text is wrapped as a Java string, so Java callers receive text rather
			// than a boolean.
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A second charging flag with the same string-typed shape as the previous one.
		/// </summary>
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ChargingMainBatteryFromUsbFlag is returned through NewString like the other text
			// properties.
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the critical battery warning level, which is typed as a string, not an int.
		/// </summary>
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The level travels as text. Any numeric reading of it happens on the Java side, not
			// here.
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read side of the customer manufacturing string data. Writes go through the separate
		/// method SetCustomerMfgStringData, not through a property setter.
		/// </summary>
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the stored text as a new Java string reference.
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the device name getter.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DeviceName is wrapped as a Java string for the caller.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the display type.
		/// </summary>
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DisplayType is returned as a primitive JNI int.
			return __this.DisplayType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter for this value takes a boolean (n_SetExpansion3p3vPower_Z), but this getter
		/// returns a string.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callers therefore read the 3.3 V expansion power state as text produced by the
			// Expansion3p3vPower property.
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String-returning read of the 5 V expansion power, paired with the boolean setter
		/// n_SetExpansion5vPower_Z.
		/// </summary>
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives on the Java side as a string.
			return JNIEnv.NewString (__this.Expansion5vPower);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String-returning read of the expansion GPIO state, while its setter takes a boolean.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ExpansionGpio is wrapped as a Java string.
			return JNIEnv.NewString (__this.ExpansionGpio);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read half of the GpsAntennaOperation int property pair; the write half is the next
		/// handler.
		/// </summary>
		static Delegate GetGetGpsAntennaOperationHandler ()
		{
			if (cb_getGpsAntennaOperation == null)
				cb_getGpsAntennaOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsAntennaOperation);
			return cb_getGpsAntennaOperation;
		}

		static int n_GetGpsAntennaOperation (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property and returns it as a JNI int.
			return __this.GpsAntennaOperation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Write half of the pair: a void method taking one int, so the delegate is
		/// Action&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetSetGpsAntennaOperation_IHandler ()
		{
			if (cb_setGpsAntennaOperation_I == null)
				cb_setGpsAntennaOperation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGpsAntennaOperation_I);
			return cb_setGpsAntennaOperation_I;
		}

		static void n_SetGpsAntennaOperation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the int to the GpsAntennaOperation property. It is passed unchanged, so any
			// range check is up to the property's setter.
			__this.GpsAntennaOperation = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String-returning read of GPS power, paired with the boolean setter n_SetGpsPower_Z.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsPower);
			return cb_getGpsPower;
		}

		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GpsPower becomes a Java string for the caller.
			return JNIEnv.NewString (__this.GpsPower);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the GPS status.
		/// </summary>
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GpsStatus is returned directly as a primitive.
			return __this.GpsStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the GPS type.
		/// </summary>
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsType);
			return cb_getGpsType;
		}

		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GpsType goes back to Java unchanged.
			return __this.GpsType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the hardware revision string.
		/// </summary>
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The revision text is returned as a new Java string reference.
			return JNIEnv.NewString (__this.HardwareRevision);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the kernel image version string.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// KernelImageVersion is wrapped as a Java string.
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the kernel version string, which is separate from the kernel image version
		/// above.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns KernelVersion to Java as a string reference.
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read half of the KeyboardBacklightEnabled bool property pair.
		/// </summary>
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value goes back as a JNI boolean.
			return __this.KeyboardBacklightEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Write half: a void method with one boolean, mapped to the same property.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The setter call becomes a property assignment, so a following read through
			// n_GetKeyboardBacklightEnabled sees whatever the property stores.
			__this.KeyboardBacklightEnabled = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the keyboard type.
		/// </summary>
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// KeyboardType is returned as a primitive JNI int.
			return __this.KeyboardType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the low battery warning level, which is typed as a string like the critical
		/// level.
		/// </summary>
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel;
		}

		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The level is returned as text wrapped in a Java string.
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the main battery status string.
		/// </summary>
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MainBatteryStatus reaches Java as a new string reference.
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for MajorNumber.
		/// </summary>
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MajorNumber is returned unchanged as a JNI int.
			return __this.MajorNumber;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the manufacture date, which is exposed as a string rather than a date type.
		/// </summary>
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The date text is passed to Java exactly as the ManufactureDate property formats it.
			return JNIEnv.NewString (__this.ManufactureDate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the manufacturer string getter.
		/// </summary>
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Manufacturer is wrapped as a Java string.
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the model name string.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ModelName is returned as a new Java string reference.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the model number. Like the build number, it is a string here, not an int.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ModelNumber goes through NewString rather than being returned as a primitive.
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for MsrType.
		/// </summary>
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsrType);
			return cb_getMsrType;
		}

		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MsrType is returned directly as a JNI int.
			return __this.MsrType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for NandType.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNandType);
			return cb_getNandType;
		}

		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NandType is returned directly as a JNI int.
			return __this.NandType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read half of the NavigationBarHide bool property pair.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property as a JNI boolean.
			return __this.NavigationBarHide;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Write half: a void method with one boolean that sets the same property.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java setter becomes an assignment to NavigationBarHide.
			__this.NavigationBarHide = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read half of the OnlyHardKeyboardEnabled bool property pair.
		/// </summary>
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled;
		}

		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is returned without conversion.
			return __this.OnlyHardKeyboardEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Write half of that pair: a void method taking one boolean.
		/// </summary>
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns p0 to OnlyHardKeyboardEnabled. This is the last boolean property setter
			// handled in this class.
			__this.OnlyHardKeyboardEnabled = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the part number string.
		/// </summary>
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
			return cb_getPartNumber;
		}

		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PartNumber is wrapped as a Java string for the caller.
			return JNIEnv.NewString (__this.PartNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the phone status.
		/// </summary>
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneStatus);
			return cb_getPhoneStatus;
		}

		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PhoneStatus is returned directly as a primitive.
			return __this.PhoneStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the phone type.
		/// </summary>
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneType);
			return cb_getPhoneType;
		}

		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PhoneType goes back unchanged as a JNI int.
			return __this.PhoneType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the processor info string.
		/// </summary>
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorInfo);
			return cb_getProcessorInfo;
		}

		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ProcessorInfo becomes a new Java string reference.
			return JNIEnv.NewString (__this.ProcessorInfo);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the recovery image version string.
		/// </summary>
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecoveryImageVersion);
			return cb_getRecoveryImageVersion;
		}

		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RecoveryImageVersion is returned to Java as text.
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the RFID firmware version string.
		/// </summary>
		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidFirmwareVersion);
			return cb_getRfidFirmwareVersion;
		}

		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version text is wrapped with NewString for the caller.
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the RFID serial number string.
		/// </summary>
		static Delegate GetGetRfidSerialNumberHandler ()
		{
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidSerialNumber);
			return cb_getRfidSerialNumber;
		}

		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RfidSerialNumber is returned as a Java string reference.
			return JNIEnv.NewString (__this.RfidSerialNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the RFID type.
		/// </summary>
		static Delegate GetGetRfidTypeHandler ()
		{
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRfidType);
			return cb_getRfidType;
		}

		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RfidType is returned unchanged as a JNI int.
			return __this.RfidType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the scanner type, which takes no index. The int-indexed
		/// scanner lookups are at the top of this class.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_getScannerType;
		}

		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ScannerType is returned directly as a primitive.
			return __this.ScannerType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// First of seven int-returning sensor type getters. They share the same delegate type,
		/// Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorAccelerometerType);
			return cb_getSensorAccelerometerType;
		}

		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SensorAccelerometerType is returned as a JNI int.
			return __this.SensorAccelerometerType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Sensor type getter handler for the CPU temperature sensor.
		/// </summary>
		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorCpuTemperatureType);
			return cb_getSensorCpuTemperatureType;
		}

		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns SensorCpuTemperatureType unchanged.
			return __this.SensorCpuTemperatureType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Sensor type getter handler for the gyroscope.
		/// </summary>
		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorGyroscopeType);
			return cb_getSensorGyroscopeType;
		}

		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SensorGyroscopeType goes back as a primitive int.
			return __this.SensorGyroscopeType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Sensor type getter handler for the light sensor.
		/// </summary>
		static Delegate GetGetSensorLightTypeHandler ()
		{
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorLightType);
			return cb_getSensorLightType;
		}

		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns SensorLightType directly.
			return __this.SensorLightType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Sensor type getter handler for the magnetic field sensor.
		/// </summary>
		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorMagneticFieldType);
			return cb_getSensorMagneticFieldType;
		}

		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SensorMagneticFieldType is returned as a JNI int.
			return __this.SensorMagneticFieldType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Sensor type getter handler for the pressure sensor.
		/// </summary>
		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorPressureType);
			return cb_getSensorPressureType;
		}

		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns SensorPressureType unchanged.
			return __this.SensorPressureType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Last sensor type getter handler, for the proximity sensor.
		/// </summary>
		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorProximityType);
			return cb_getSensorProximityType;
		}

		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SensorProximityType is returned as a primitive int.
			return __this.SensorProximityType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the device serial number string, which is separate from the battery and RFID
		/// serial numbers.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SerialNumber is wrapped as a new Java string.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String-returning read of the stylus pen mode, paired with the boolean setter
		/// n_SetStyluspenMode_Z.
		/// </summary>
		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyluspenMode);
			return cb_getStyluspenMode;
		}

		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode reaches Java as text, not as a boolean.
			return JNIEnv.NewString (__this.StyluspenMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the touch firmware version string.
		/// </summary>
		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchFirmwareVersion);
			return cb_getTouchFirmwareVersion;
		}

		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TouchFirmwareVersion is returned as a Java string reference.
			return JNIEnv.NewString (__this.TouchFirmwareVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the touch type.
		/// </summary>
		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchType);
			return cb_getTouchType;
		}

		static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TouchType is returned unchanged as a JNI int.
			return __this.TouchType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Wi-Fi driver version string.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// WifiDriverVersion is wrapped with NewString.
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Wi-Fi firmware version string, which is separate from the driver
		/// version.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// WifiFirmwareVersion is returned to Java as a string.
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Wi-Fi IP address, which is exposed as a string.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address text from WifiIpAddress is returned as given, with no parsing here.
			return JNIEnv.NewString (__this.WifiIpAddress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Wi-Fi MAC address string.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// WifiMacAddress becomes a new Java string reference.
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the Wi-Fi status.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// WifiStatus is returned directly as a primitive.
			return __this.WifiStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int-returning getter handler for the Wi-Fi type.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiType);
			return cb_getWifiType;
		}

		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// WifiType goes back unchanged as a JNI int.
			return __this.WifiType;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for XloaderImageVersion, the last string getter in this class, built and cached
		/// like all the others.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version text is wrapped as a Java string and returned, which finishes this call
			// just as the other string getters do.
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169
	}
}
