/*
 * Exposes the Java class device/service/IDeviceService$Stub$Proxy to C# as a class whose
 * properties (ADB state, image and build version strings, battery, Bluetooth and camera values)
 * read or write through JNI. Each property accessor looks up its JNI method ID once into a static
 * id_ field and calls the Java method on this object's Handle. When the runtime type is Proxy
 * itself it makes an ordinary virtual call; otherwise it makes a nonvirtual call against
 * ThresholdClass. Calls also run the other way: each Register attribute names a Get...Handler
 * connector that lazily wraps an n_ method in a delegate cached in a static cb_ field, and that n_
 * method finds the managed Proxy peer and reads or writes the same property. Strings cross the
 * boundary through JNIEnv.GetString and JNIEnv.NewString, while bool and int values pass as they
 * are. All caches are static and shared by every instance, and class_ref must resolve the Java
 * class before a method ID can be looked up.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Service
{
    public abstract partial class DeviceServiceStub : Android.OS.Binder, IDeviceService
    {
    [Register ("device/service/IDeviceService$Stub$Proxy", DoNotGenerateAcw = true)]
    public partial class Proxy : Java.Lang.Object, IDeviceService
    {
        /// <summary>
        /// These follow the same pattern as the fields further down. A cb_ field caches a callback
        /// delegate and an id_ field caches a JNI method ID. Both are static, so each lookup is
        /// paid once per process and not once per instance; null or IntPtr.Zero means the entry has
        /// not been resolved yet.
        /// </summary>
        static Delegate cb_getKeyboardBacklightEnabled;
        static Delegate cb_setKeyboardBacklightEnabled_Z;
        static IntPtr id_getKeyboardBacklightEnabled;
        static IntPtr id_setKeyboardBacklightEnabled_Z;
        static Delegate cb_getKeyboardType;
        static IntPtr id_getKeyboardType;
        static Delegate cb_getLowBatteryWarningLevel;
        static IntPtr id_getLowBatteryWarningLevel;
        static Delegate cb_getMainBatteryStatus;
        static IntPtr id_getMainBatteryStatus;
        static Delegate cb_getMajorNumber;
        static IntPtr id_getMajorNumber;
        static Delegate cb_getManufactureDate;
        static IntPtr id_getManufactureDate;
        static Delegate cb_getManufacturer;
        static IntPtr id_getManufacturer;
        static Delegate cb_getModelName;
        static IntPtr id_getModelName;
        static Delegate cb_getModelNumber;
        static IntPtr id_getModelNumber;
        static Delegate cb_getMsrType;
        static IntPtr id_getMsrType;
        static Delegate cb_getNandType;
        static IntPtr id_getNandType;
        static Delegate cb_getNavigationBarHide;
        static Delegate cb_setNavigationBarHide_Z;
        static IntPtr id_getNavigationBarHide;
        static IntPtr id_setNavigationBarHide_Z;
        static Delegate cb_getOnlyHardKeyboardEnabled;
        static Delegate cb_setOnlyHardKeyboardEnabled_Z;
        static IntPtr id_getOnlyHardKeyboardEnabled;
        static IntPtr id_setOnlyHardKeyboardEnabled_Z;
        static Delegate cb_getPartNumber;
        static IntPtr id_getPartNumber;
        static Delegate cb_getPhoneStatus;
        static IntPtr id_getPhoneStatus;
        static Delegate cb_getPhoneType;
        static IntPtr id_getPhoneType;
        static Delegate cb_getProcessorInfo;
        static IntPtr id_getProcessorInfo;
        static Delegate cb_getRecoveryImageVersion;
        static IntPtr id_getRecoveryImageVersion;
        static Delegate cb_getRfidFirmwareVersion;
        static IntPtr id_getRfidFirmwareVersion;
        static Delegate cb_getRfidSerialNumber;
        static IntPtr id_getRfidSerialNumber;
        static Delegate cb_getRfidType;
        static IntPtr id_getRfidType;
        static Delegate cb_getScannerType;
        static IntPtr id_getScannerType;
        static Delegate cb_getSensorAccelerometerType;
        static IntPtr id_getSensorAccelerometerType;
        static Delegate cb_getSensorCpuTemperatureType;
        static IntPtr id_getSensorCpuTemperatureType;
        static Delegate cb_getSensorGyroscopeType;
        static IntPtr id_getSensorGyroscopeType;
        static Delegate cb_getSensorLightType;
        static IntPtr id_getSensorLightType;
        static Delegate cb_getSensorMagneticFieldType;
        static IntPtr id_getSensorMagneticFieldType;
        static Delegate cb_getSensorPressureType;
        static IntPtr id_getSensorPressureType;
        static Delegate cb_getSensorProximityType;
        static IntPtr id_getSensorProximityType;
        static Delegate cb_getSerialNumber;
        static IntPtr id_getSerialNumber;
        static Delegate cb_getStyluspenMode;
        static IntPtr id_getStyluspenMode;
        static Delegate cb_getTouchFirmwareVersion;
        static IntPtr id_getTouchFirmwareVersion;
        static Delegate cb_getTouchType;
        static IntPtr id_getTouchType;
        static Delegate cb_getWifiDriverVersion;
        static IntPtr id_getWifiDriverVersion;
        static Delegate cb_getWifiFirmwareVersion;
        static IntPtr id_getWifiFirmwareVersion;
        static Delegate cb_getWifiIpAddress;
        static IntPtr id_getWifiIpAddress;
        static Delegate cb_getWifiMacAddress;
        static IntPtr id_getWifiMacAddress;
        static Delegate cb_getWifiStatus;
        static IntPtr id_getWifiStatus;
        static Delegate cb_getWifiType;
        static IntPtr id_getWifiType;
        static Delegate cb_getXloaderImageVersion;
        static IntPtr id_getXloaderImageVersion;
        static Delegate cb_asBinder;
        static IntPtr id_asBinder;
        static Delegate cb_getCustomerMfgData;
        static IntPtr id_getCustomerMfgData;
        static Delegate cb_getModuleName_I;
        static IntPtr id_getModuleName_I;
        static Delegate cb_getRfidSamInfo_I;
        static IntPtr id_getRfidSamInfo_I;
        static Delegate cb_getScannerClass_I;
        static IntPtr id_getScannerClass_I;
        static Delegate cb_getScannerClassName_I;
        static IntPtr id_getScannerClassName_I;
        static Delegate cb_getScannerName_I;
        static IntPtr id_getScannerName_I;
        static Delegate cb_lockNow_Z;
        static IntPtr id_lockNow_Z;
        static Delegate cb_reboot_ZLjava_lang_String_Z;
        static IntPtr id_reboot_ZLjava_lang_String_Z;
        static Delegate cb_setCustomerMfgData_arrayB;
        static IntPtr id_setCustomerMfgData_arrayB;
        static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
        static IntPtr id_setCustomerMfgStringData_Ljava_lang_String_;
        static Delegate cb_setExpansion3p3vPower_Z;
        static IntPtr id_setExpansion3p3vPower_Z;
        static Delegate cb_setExpansion5vPower_Z;
        static IntPtr id_setExpansion5vPower_Z;
        static Delegate cb_setExpansionGpio_Z;
        static IntPtr id_setExpansionGpio_Z;
        static Delegate cb_setGpsPower_Z;
        static IntPtr id_setGpsPower_Z;
        static Delegate cb_setStyluspenMode_Z;
        static IntPtr id_setStyluspenMode_Z;
        static Delegate cb_toggleBrightness;
        static IntPtr id_toggleBrightness;

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument tells the base
        /// Java.Lang.Object how to treat javaReference: whether to take over that reference or to
        /// leave it with the caller.
        /// </summary>
        protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        #region Native registration

        /// <summary>
        /// Holds the Java-to-managed delegate for getAdbEnabled once GetGetAdbEnabledHandler has
        /// created it.
        /// </summary>
        static Delegate cb_getAdbEnabled;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector named by the Register attribute on the AdbEnabled getter. The
        /// runtime calls it by name when it registers native methods for the Java class, so
        /// renaming it means the attribute string must change too.
        /// </summary>
        static Delegate GetGetAdbEnabledHandler ()
        {
            // The delegate is built on the first request only; later requests return the same
            // instance. JNINativeWrapper.CreateDelegate wraps n_GetAdbEnabled so that it can be
            // invoked from Java.
            if (cb_getAdbEnabled == null)
                cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAdbEnabled);
            return cb_getAdbEnabled;
        }

        /// <summary>
        /// Runs when Java code calls getAdbEnabled on an object backed by a managed instance. It
        /// resolves that instance and returns its AdbEnabled value to Java as a JNI boolean.
        /// </summary>
        static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is a reference owned by the JNI call
            // frame; the managed lookup must not take ownership of it or release it.
            Proxy __this = GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AdbEnabled;
        }
#pragma warning restore 0169

		static Delegate cb_setAdbEnabled_Z;
        /// <summary>
        /// This is the connector for the setAdbEnabled callback, named in the setter's Register
        /// attribute. Like the getter connector, it caches its delegate in cb_setAdbEnabled_Z after
        /// the first call.
        /// </summary>
        static Delegate GetSetAdbEnabled_ZHandler()
        {
            if (cb_setAdbEnabled_Z == null)
                cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetAdbEnabled_Z);
            return cb_setAdbEnabled_Z;
        }

		/// <summary>
		/// Java passes the new boolean as p0. The method assigns it through the managed AdbEnabled
		/// setter, so any override in a subclass is what receives the value.
		/// </summary>
		static void n_SetAdbEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AdbEnabled = p0;
        }

        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. While it is still
        /// IntPtr.Zero, the next class_ref access performs the lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal unsafe static IntPtr class_ref {
            get {
                // JNIEnv.FindClass fills java_class_handle through the ref parameter on the first
                // call and returns the cached handle afterwards. Every GetMethodID lookup against
                // class_ref depends on this resolving.
                return JNIEnv.FindClass ("device/service/IDeviceService$Stub$Proxy", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base class and every accessor below use this Java class as the target of nonvirtual
        /// calls. It must name the same Java class as the Register attribute on Proxy.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Accessors compare GetType() with this type. Only an instance whose exact runtime type is
        /// Proxy takes the plain virtual-call path.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (Proxy); }
        }

        /// <summary>
        /// These are the cached method IDs for the AdbEnabled getter and setter, filled on first
        /// use from class_ref.
        /// </summary>
        static IntPtr id_getAdbEnabled;
        static IntPtr id_setAdbEnabled_Z;
		/// <summary>
		/// The value itself lives only in the Java object. Each get or set is a JNI call with no
		/// managed copy kept between calls.
		/// </summary>
		public virtual unsafe bool AdbEnabled {
			// The attribute maps this getter to the Java method getAdbEnabled with signature ()Z,
			// a boolean with no arguments, and names GetGetAdbEnabledHandler as the connector for
			// calls coming from Java.
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get {
				// The method ID is resolved once against class_ref. Later calls reuse it while the
				// field is non-zero.
				if (id_getAdbEnabled == IntPtr.Zero)
					id_getAdbEnabled = JNIEnv.GetMethodID (class_ref, "getAdbEnabled", "()Z");
                try {
                    // An exact Proxy instance calls the Java method virtually. A managed subclass
                    // instead calls the ThresholdClass implementation nonvirtually, so the call
                    // does not dispatch back into that subclass's own Java override and from there
                    // into managed code again. In that branch the method ID is looked up on every
                    // call rather than read from the cache.
                    if (GetType () == ThresholdType)
    					return JNIEnv.CallBooleanMethod(Handle, id_getAdbEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdbEnabled", "()Z"));
				} finally {
				}
			}
			// The signature (Z)V means the Java method takes one boolean and returns nothing.
			// GetSetAdbEnabled_ZHandler supplies the delegate for calls that come from Java.
			[Register("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
			set {
				if (id_setAdbEnabled_Z == IntPtr.Zero)
					id_setAdbEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAdbEnabled", "(Z)V");
				try {
					// The JNI argument array has one slot for the boolean. It is allocated on the
					// stack, so it is valid only until this setter returns, which covers the
					// synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
                    // The same dispatch choice applies as in the getter: virtual for an exact
                    // Proxy instance, and nonvirtual against ThresholdClass for a subclass.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setAdbEnabled_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdbEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAndroidImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getAndroidImageVersion builds its delegate once and stores it in
		/// cb_getAndroidImageVersion. The delegate returns an IntPtr because Java expects a string
		/// reference and not a managed string.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}
		
		static IntPtr n_GetAndroidImageVersion(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed property value into a Java string handle that is
			// handed back to the Java caller.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}
#pragma warning restore 0169
		
		static IntPtr id_getAndroidImageVersion;
		/// <summary>
		/// The property is read-only: only getAndroidImageVersion is registered, with no setter.
		/// </summary>
		public virtual unsafe string AndroidImageVersion
		{
			[Register("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get {
				if (id_getAndroidImageVersion == IntPtr.Zero)
					id_getAndroidImageVersion = JNIEnv.GetMethodID(class_ref, "getAndroidImageVersion", "()Ljava/lang/String;");
				try {
	
					// JNIEnv.GetString copies the Java string into a managed string.
					// TransferLocalRef lets it release the local reference returned by the call,
					// so repeated reads do not accumulate local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getAndroidImageVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidImageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getAndroidVersion;
#pragma warning disable 0169
		/// <summary>
		/// This connector follows the same pattern for getAndroidVersion, caching in
		/// cb_getAndroidVersion.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}
		
		static IntPtr n_GetAndroidVersion(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is converted to a new Java string handle for the caller, in the
			// same way as AndroidImageVersion.
			return JNIEnv.NewString (__this.AndroidVersion);
		}
#pragma warning restore 0169
		
		static IntPtr id_getAndroidVersion;
		/// <summary>
		/// This is a read-only string property backed by the Java method getAndroidVersion, with
		/// its ID cached in id_getAndroidVersion.
		/// </summary>
		public virtual unsafe string AndroidVersion
		{
			[Register("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				if (id_getAndroidVersion == IntPtr.Zero)
					id_getAndroidVersion = JNIEnv.GetMethodID(class_ref, "getAndroidVersion", "()Ljava/lang/String;");
				try {
	
					// The choice between virtual and nonvirtual dispatch depends only on whether
					// the runtime type is exactly Proxy.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getAndroidVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getBackupBatteryStatus;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getBackupBatteryStatus caches its delegate in
		/// cb_getBackupBatteryStatus on the first request.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}
		
		static IntPtr n_GetBackupBatteryStatus(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status is passed back to Java as a string handle.
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}
#pragma warning restore 0169
		
		static IntPtr id_getBackupBatteryStatus;
		/// <summary>
		/// The backup battery status is read as a string from Java. No conversion into a number or
		/// enum happens here.
		/// </summary>
		public virtual unsafe string BackupBatteryStatus
		{
			[Register("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get {
				if (id_getBackupBatteryStatus == IntPtr.Zero)
					id_getBackupBatteryStatus = JNIEnv.GetMethodID(class_ref, "getBackupBatteryStatus", "()Ljava/lang/String;");
				try {
	
					// The returned local reference is released by GetString through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getBackupBatteryStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackupBatteryStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getBatterySerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getBatterySerialNumber creates and caches its delegate once.
		/// </summary>
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}
		
		static IntPtr n_GetBatterySerialNumber(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169
		
		static IntPtr id_getBatterySerialNumber;
		/// <summary>
		/// This is a read-only string backed by getBatterySerialNumber. Each read makes a new JNI
		/// call, so callers that need the value repeatedly can hold on to the result.
		/// </summary>
		public virtual unsafe string BatterySerialNumber
		{
			[Register("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			get {
				if (id_getBatterySerialNumber == IntPtr.Zero)
					id_getBatterySerialNumber = JNIEnv.GetMethodID(class_ref, "getBatterySerialNumber", "()Ljava/lang/String;");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getBatterySerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatterySerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getBluetoothDriverVersion;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getBluetoothDriverVersion follows the same lazy caching pattern.
		/// </summary>
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}
		
		static IntPtr n_GetBluetoothDriverVersion(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}
#pragma warning restore 0169
		
		static IntPtr id_getBluetoothDriverVersion;
		/// <summary>
		/// This is a read-only string backed by getBluetoothDriverVersion, with its method ID
		/// cached in id_getBluetoothDriverVersion.
		/// </summary>
		public virtual unsafe string BluetoothDriverVersion
		{
			[Register("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			get {
				if (id_getBluetoothDriverVersion == IntPtr.Zero)
					id_getBluetoothDriverVersion = JNIEnv.GetMethodID(class_ref, "getBluetoothDriverVersion", "()Ljava/lang/String;");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getBluetoothDriverVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDriverVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getBluetoothMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getBluetoothMacAddress caches its delegate in
		/// cb_getBluetoothMacAddress.
		/// </summary>
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}
		
		static IntPtr n_GetBluetoothMacAddress(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}
#pragma warning restore 0169
		
		static IntPtr id_getBluetoothMacAddress;
		/// <summary>
		/// The MAC address arrives as whatever string the Java method returns; no parsing or
		/// formatting is applied here.
		/// </summary>
		public virtual unsafe string BluetoothMacAddress
		{
			[Register("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			get {
				if (id_getBluetoothMacAddress == IntPtr.Zero)
					id_getBluetoothMacAddress = JNIEnv.GetMethodID(class_ref, "getBluetoothMacAddress", "()Ljava/lang/String;");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getBluetoothMacAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothMacAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getBluetoothStatus;
#pragma warning disable 0169
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}
		
		static int n_GetBluetoothStatus(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned directly, with no string handle created and no local reference
			// to manage.
			return __this.BluetoothStatus;
		}
#pragma warning restore 0169
		
		static IntPtr id_getBluetoothStatus;
		public virtual unsafe int BluetoothStatus
		{
			[Register("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			get {
				if (id_getBluetoothStatus == IntPtr.Zero)
					id_getBluetoothStatus = JNIEnv.GetMethodID(class_ref, "getBluetoothStatus", "()I");
				try {
	
					// The result uses CallIntMethod or CallNonvirtualIntMethod with no GetString
					// step, because a primitive needs no reference release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getBluetoothStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothStatus", "()I"));
				} finally {
				}
			}
		}
		
		static Delegate cb_getBluetoothType;
#pragma warning disable 0169
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothType);
			return cb_getBluetoothType;
		}
		
		static int n_GetBluetoothType(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothType;
		}
#pragma warning restore 0169
		
		static IntPtr id_getBluetoothType;
		/// <summary>
		/// This is a read-only int backed by getBluetoothType, with its ID cached in
		/// id_getBluetoothType.
		/// </summary>
		public virtual unsafe int BluetoothType
		{
			[Register("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			get {
				if (id_getBluetoothType == IntPtr.Zero)
					id_getBluetoothType = JNIEnv.GetMethodID(class_ref, "getBluetoothType", "()I");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getBluetoothType);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothType", "()I"));
				} finally {
				}
			}
		}
		
		static Delegate cb_getBootloaderImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getBootloaderImageVersion creates its delegate only on the first
		/// request.
		/// </summary>
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}
		
		static IntPtr n_GetBootloaderImageVersion(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
#pragma warning restore 0169
		
		static IntPtr id_getBootloaderImageVersion;
		/// <summary>
		/// This is a read-only string backed by getBootloaderImageVersion, read on each access
		/// through JNI.
		/// </summary>
		public virtual unsafe string BootloaderImageVersion
		{
			[Register("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			get {
				if (id_getBootloaderImageVersion == IntPtr.Zero)
					id_getBootloaderImageVersion = JNIEnv.GetMethodID(class_ref, "getBootloaderImageVersion", "()Ljava/lang/String;");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getBootloaderImageVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBootloaderImageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getBuildNumber;
#pragma warning disable 0169
		/// <summary>
		/// This connector for getBuildNumber caches its delegate in cb_getBuildNumber.
		/// </summary>
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}
		
		static IntPtr n_GetBuildNumber(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildNumber);
		}
#pragma warning restore 0169
		
		static IntPtr id_getBuildNumber;
		/// <summary>
		/// The build number is returned as a Java string and is not converted to a number.
		/// </summary>
		public virtual unsafe string BuildNumber
		{
			[Register("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID(class_ref, "getBuildNumber", "()Ljava/lang/String;");
				try {
	
					// A subclass instance goes through CallNonvirtualObjectMethod on
					// ThresholdClass. In that branch the method ID is fetched on every call rather
					// than taken from id_getBuildNumber.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getBuildNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuildNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getCameraType;
#pragma warning disable 0169
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
			return cb_getCameraType;
		}
		
		static int n_GetCameraType(IntPtr jnienv, IntPtr native__this)
		{
			Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed CameraType value is handed to Java as a primitive int.
			return __this.CameraType;
		}
#pragma warning restore 0169
		
		static IntPtr id_getCameraType;
		/// <summary>
		/// This is a read-only int backed by the Java method getCameraType, with signature ()I.
		/// </summary>
		public virtual unsafe int CameraType
		{
			[Register("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get {
				if (id_getCameraType == IntPtr.Zero)
					id_getCameraType = JNIEnv.GetMethodID(class_ref, "getCameraType", "()I");
				try {
	
					// Like the other int properties, the call result is returned directly without
					// any reference handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getCameraType);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraType", "()I"));
				} finally {
				}
			}
		}
		
        #endregion
    }
    }
}
