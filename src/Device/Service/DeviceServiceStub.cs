/*
 * Exposes a Java Binder stub class to managed code as an abstract type; a managed subclass
 * implements its methods and properties to answer device queries and carry out device commands.
 * Each abstract member is tied to a Java method name and JNI signature by RegisterAttribute. The
 * attribute's third argument names a static handler getter that returns a cached delegate, and
 * that delegate's static n_ function receives the call from Java, finds the managed peer and
 * forwards to the override, turning strings and byte arrays into Java handles. Calls in the other
 * direction (construction, AsBinder, AsInterface, OnTransact) resolve the Java class through
 * class_ref and cache their method IDs in static fields on first use. ThresholdClass and
 * ThresholdType decide whether those calls dispatch virtually or go straight to the Java base
 * implementation.
 */
using System;
using Android.Runtime;

namespace Device.Service {
	[global::Android.Runtime.RegisterAttribute ("device/service/IDeviceService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Service.IDeviceService {
		/// <summary>
		/// Each registration gives the Java method name, its JNI signature and the name of the
		/// static getter that supplies the callback delegate. "()[B" means no arguments and a Java
		/// byte[] result, which n_GetCustomerMfgData builds from the managed array returned here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public abstract byte[] GetCustomerMfgData ();

		/// <summary>
		/// "(I)Ljava/lang/String;" takes one Java int and returns a Java String;
		/// GetGetModuleName_IHandler and n_GetModuleName_I below carry Java calls to this override
		/// and turn the returned string into a Java handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public abstract string GetModuleName (int p0);

		/// <summary>
		/// Same signature shape as GetModuleName; the handler getter is found by the name given in
		/// the attribute, and cb_getRfidSamInfo_I further down is the cache field that follows the
		/// same naming.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public abstract string GetRfidSamInfo (int p0);

		/// <summary>
		/// "(I)I" is an int in and an int out, so the value crosses JNI directly with no string or
		/// array conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public abstract int GetScannerClass (int p0);

		/// <summary>
		/// Returns a String for an int argument, like GetModuleName.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public abstract string GetScannerClassName (int p0);

		/// <summary>
		/// Same int-to-String signature; the _I suffix in the handler name encodes the single int
		/// parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public abstract string GetScannerName (int p0);

		/// <summary>
		/// "(Z)V" is one JNI boolean argument and a void result; a Java boolean maps to the C# bool
		/// p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public abstract void LockNow (bool p0);

		/// <summary>
		/// The signature "(ZLjava/lang/String;Z)V" reads as boolean, String, boolean, returning
		/// void, matching p0, p1 and p2 in that order. Reordering the C# parameters without
		/// changing the signature would break the mapping from Java arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public abstract void Reboot (bool p0, string p1, bool p2);

		/// <summary>
		/// "([B)Z" takes a Java byte array and returns a boolean; the _arrayB suffix in the handler
		/// name stands for the [B parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public abstract bool SetCustomerMfgData (byte[] p0);

		/// <summary>
		/// The String parameter appears in the handler name as Ljava_lang_String_, the JNI type
		/// with slashes and the semicolon mangled into underscores.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public abstract bool SetCustomerMfgStringData (string p0);

		/// <summary>
		/// A setter method taking a bool, while the Expansion3p3vPower property below only reads
		/// and returns a string, so writing and reading use different types.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		public abstract void SetExpansion3p3vPower (bool p0);

		/// <summary>
		/// Boolean setter paired with the read-only string property Expansion5vPower.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		public abstract void SetExpansion5vPower (bool p0);

		/// <summary>
		/// Boolean setter paired with the read-only string property ExpansionGpio.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		public abstract void SetExpansionGpio (bool p0);

		/// <summary>
		/// Boolean setter paired with the read-only string property GpsPower.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		public abstract void SetGpsPower (bool p0);

		/// <summary>
		/// Boolean setter paired with the read-only string property StyluspenMode.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public abstract void SetStyluspenMode (bool p0);

		/// <summary>
		/// "()V" takes nothing and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public abstract void ToggleBrightness ();

		/// <summary>
		/// Each accessor is registered separately: getAdbEnabled "()Z" and setAdbEnabled "(Z)V"
		/// form the Java get/set pair that appears here as one C# property.
		/// </summary>
		public abstract bool AdbEnabled {
			[global::Android.Runtime.RegisterAttribute ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
						set;
		}

		/// <summary>
		/// Only a getter is registered, so the property is read-only in C#.
		/// </summary>
		public abstract string AndroidImageVersion {
			[global::Android.Runtime.RegisterAttribute ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get;
		}

		public abstract string AndroidVersion {
			[global::Android.Runtime.RegisterAttribute ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get;
		}

		public abstract string BackupBatteryStatus {
			[global::Android.Runtime.RegisterAttribute ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get;
		}

		public abstract string BatterySerialNumber {
			[global::Android.Runtime.RegisterAttribute ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			get;
		}

		public abstract string BluetoothDriverVersion {
			[global::Android.Runtime.RegisterAttribute ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			get;
		}

		public abstract string BluetoothMacAddress {
			[global::Android.Runtime.RegisterAttribute ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			get;
		}

		/// <summary>
		/// "()I" returns a plain Java int.
		/// </summary>
		public abstract int BluetoothStatus {
			[global::Android.Runtime.RegisterAttribute ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			get;
		}

		public abstract int BluetoothType {
			[global::Android.Runtime.RegisterAttribute ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			get;
		}

		public abstract string BootloaderImageVersion {
			[global::Android.Runtime.RegisterAttribute ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			get;
		}

		public abstract string BuildNumber {
			[global::Android.Runtime.RegisterAttribute ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get;
		}

		public abstract int CameraType {
			[global::Android.Runtime.RegisterAttribute ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get;
		}

		public abstract string ChargingBackupBatteryFromMainBatteryFlag {
			[global::Android.Runtime.RegisterAttribute ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			get;
		}

		public abstract string ChargingMainBatteryFromUsbFlag {
			[global::Android.Runtime.RegisterAttribute ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			get;
		}

		public abstract string CriticalBatteryWarningLevel {
			[global::Android.Runtime.RegisterAttribute ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			get;
		}

		/// <summary>
		/// Read-only here; writing goes through the SetCustomerMfgStringData method, which returns
		/// a bool result instead of being a setter.
		/// </summary>
		public abstract string CustomerMfgStringData {
			[global::Android.Runtime.RegisterAttribute ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			get;
		}

		public abstract string DeviceName {
			[global::Android.Runtime.RegisterAttribute ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get;
		}

		public abstract int DisplayType {
			[global::Android.Runtime.RegisterAttribute ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			get;
		}

		public abstract string Expansion3p3vPower {
			[global::Android.Runtime.RegisterAttribute ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			get;
		}

		public abstract string Expansion5vPower {
			[global::Android.Runtime.RegisterAttribute ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			get;
		}

		public abstract string ExpansionGpio {
			[global::Android.Runtime.RegisterAttribute ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			get;
		}

		/// <summary>
		/// An int get/set pair: getGpsAntennaOperation "()I" and setGpsAntennaOperation "(I)V".
		/// </summary>
		public abstract int GpsAntennaOperation {
			[global::Android.Runtime.RegisterAttribute ("getGpsAntennaOperation", "()I", "GetGetGpsAntennaOperationHandler")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setGpsAntennaOperation", "(I)V", "GetSetGpsAntennaOperation_IHandler")]
						set;
		}

		public abstract string GpsPower {
			[global::Android.Runtime.RegisterAttribute ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			get;
		}

		public abstract int GpsStatus {
			[global::Android.Runtime.RegisterAttribute ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get;
		}

		public abstract int GpsType {
			[global::Android.Runtime.RegisterAttribute ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get;
		}

		public abstract string HardwareRevision {
			[global::Android.Runtime.RegisterAttribute ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get;
		}

		public abstract string KernelImageVersion {
			[global::Android.Runtime.RegisterAttribute ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get;
		}

		public abstract string KernelVersion {
			[global::Android.Runtime.RegisterAttribute ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get;
		}

		/// <summary>
		/// Boolean get/set pair registered as two Java methods.
		/// </summary>
		public abstract bool KeyboardBacklightEnabled {
			[global::Android.Runtime.RegisterAttribute ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
						set;
		}

		public abstract int KeyboardType {
			[global::Android.Runtime.RegisterAttribute ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get;
		}

		public abstract string LowBatteryWarningLevel {
			[global::Android.Runtime.RegisterAttribute ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			get;
		}

		public abstract string MainBatteryStatus {
			[global::Android.Runtime.RegisterAttribute ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			get;
		}

		public abstract int MajorNumber {
			[global::Android.Runtime.RegisterAttribute ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			get;
		}

		public abstract string ManufactureDate {
			[global::Android.Runtime.RegisterAttribute ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			get;
		}

		public abstract string Manufacturer {
			[global::Android.Runtime.RegisterAttribute ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get;
		}

		public abstract string ModelName {
			[global::Android.Runtime.RegisterAttribute ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get;
		}

		public abstract string ModelNumber {
			[global::Android.Runtime.RegisterAttribute ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get;
		}

		public abstract int MsrType {
			[global::Android.Runtime.RegisterAttribute ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			get;
		}

		public abstract int NandType {
			[global::Android.Runtime.RegisterAttribute ("getNandType", "()I", "GetGetNandTypeHandler")]
			get;
		}

		/// <summary>
		/// Boolean get/set pair, each accessor with its own handler name.
		/// </summary>
		public abstract bool NavigationBarHide {
			[global::Android.Runtime.RegisterAttribute ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
						set;
		}

		/// <summary>
		/// Boolean get/set pair, each accessor with its own handler name.
		/// </summary>
		public abstract bool OnlyHardKeyboardEnabled {
			[global::Android.Runtime.RegisterAttribute ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
						set;
		}

		public abstract string PartNumber {
			[global::Android.Runtime.RegisterAttribute ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			get;
		}

		public abstract int PhoneStatus {
			[global::Android.Runtime.RegisterAttribute ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
			get;
		}

		public abstract int PhoneType {
			[global::Android.Runtime.RegisterAttribute ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			get;
		}

		public abstract string ProcessorInfo {
			[global::Android.Runtime.RegisterAttribute ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			get;
		}

		public abstract string RecoveryImageVersion {
			[global::Android.Runtime.RegisterAttribute ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
			get;
		}

		public abstract string RfidFirmwareVersion {
			[global::Android.Runtime.RegisterAttribute ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
			get;
		}

		public abstract string RfidSerialNumber {
			[global::Android.Runtime.RegisterAttribute ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
			get;
		}

		public abstract int RfidType {
			[global::Android.Runtime.RegisterAttribute ("getRfidType", "()I", "GetGetRfidTypeHandler")]
			get;
		}

		public abstract int ScannerType {
			[global::Android.Runtime.RegisterAttribute ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get;
		}

		public abstract int SensorAccelerometerType {
			[global::Android.Runtime.RegisterAttribute ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
			get;
		}

		public abstract int SensorCpuTemperatureType {
			[global::Android.Runtime.RegisterAttribute ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
			get;
		}

		public abstract int SensorGyroscopeType {
			[global::Android.Runtime.RegisterAttribute ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
			get;
		}

		public abstract int SensorLightType {
			[global::Android.Runtime.RegisterAttribute ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
			get;
		}

		public abstract int SensorMagneticFieldType {
			[global::Android.Runtime.RegisterAttribute ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
			get;
		}

		public abstract int SensorPressureType {
			[global::Android.Runtime.RegisterAttribute ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
			get;
		}

		public abstract int SensorProximityType {
			[global::Android.Runtime.RegisterAttribute ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
			get;
		}

		public abstract string SerialNumber {
			[global::Android.Runtime.RegisterAttribute ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get;
		}

		public abstract string StyluspenMode {
			[global::Android.Runtime.RegisterAttribute ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
			get;
		}

		public abstract string TouchFirmwareVersion {
			[global::Android.Runtime.RegisterAttribute ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
			get;
		}

		public abstract int TouchType {
			[global::Android.Runtime.RegisterAttribute ("getTouchType", "()I", "GetGetTouchTypeHandler")]
			get;
		}

		public abstract string WifiDriverVersion {
			[global::Android.Runtime.RegisterAttribute ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
			get;
		}

		public abstract string WifiFirmwareVersion {
			[global::Android.Runtime.RegisterAttribute ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
			get;
		}

		public abstract string WifiIpAddress {
			[global::Android.Runtime.RegisterAttribute ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
			get;
		}

		public abstract string WifiMacAddress {
			[global::Android.Runtime.RegisterAttribute ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
			get;
		}

		public abstract int WifiStatus {
			[global::Android.Runtime.RegisterAttribute ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			get;
		}

		public abstract int WifiType {
			[global::Android.Runtime.RegisterAttribute ("getWifiType", "()I", "GetGetWifiTypeHandler")]
			get;
		}

		/// <summary>
		/// Last of the registered read-only properties.
		/// </summary>
		public abstract string XloaderImageVersion {
			[global::Android.Runtime.RegisterAttribute ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
			get;
		}


		/// <summary>
		/// Holds the JNI class reference; FindClass fills it through the ref argument on first use
		/// and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every other member reaches the Java class through this property, so the class
				// lookup is done once and shared by construction, method-ID lookups and static
				// calls.
				return JNIEnv.FindClass ("device/service/IDeviceService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is invoked when a managed subclass calls down
		/// into the base methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Compared with GetType() in AsBinder and OnTransact to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (DeviceServiceStub);
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base class how to treat
		/// the reference it is given.
		/// </summary>
		protected DeviceServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and cached.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Registered with "()V" and an empty handler name, so Java has no delegate for calling
		/// back into this constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public DeviceServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java handle, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, StartCreateInstance with the runtime type creates the Java
				// instance tied to that type, and TransferLocalRef hands the local reference to
				// this object to own.
				if (GetType () != typeof (DeviceServiceStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so the managed peer is
					// already bound if Java code calls back during construction.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Base-type path: looks up <init> on class_ref the first time, then reuses
				// id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// As in the subclass path, the handle is set before the Java constructor finishes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback; stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by AsBinder's RegisterAttribute. It creates the delegate around n_AsBinder once
		/// through JNINativeWrapper.CreateDelegate and then returns the same object, which the
		/// static field keeps alive.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer finds the managed peer without taking ownership of
		/// native__this, and the result becomes a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.AsBinder());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for asBinder, filled on the first call.
		/// </summary>
		static IntPtr id_asBinder;
		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				// When the runtime type is exactly ThresholdType the call is virtual. Otherwise it
				// is nonvirtual on ThresholdClass, so the Java base implementation runs and does
				// not dispatch back into a managed override of AsBinder, which would call itself
				// again. The nonvirtual branch looks up its method ID on every call instead of
				// using id_asBinder.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for asInterface, cached after the first lookup.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		/// <summary>
		/// Registered with an empty handler name, so this is only a call from managed code into the
		/// static Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Ldevice/service/IDeviceService;", "")]
		public static unsafe global::Device.Service.IDeviceService AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Ldevice/service/IDeviceService;");
			try {
				// One JValue on the stack for the single argument; the pointer is why the method
				// is unsafe, and the memory is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by CallStaticObjectMethod; the result is typed as IDeviceService.
				global::Device.Service.IDeviceService __ret = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback; the long suffix encodes the int, Parcel,
		/// Parcel, int parameters.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onTransact delegate once from
		/// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for the Binder transaction: p0 is the transaction code, native_p1
		/// and native_p2 are the data and reply parcels, and p3 is the flags, as in
		/// android.os.Binder.onTransact.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcels are wrapped with DoNotTransfer because their references still belong to
			// the Java caller.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a managed override receives the transaction; the
			// boolean result goes straight back to Java.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onTransact, filled on the first call.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Cached the first time OnTransact is called from managed code.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				// Four JValues in signature order: int, Parcel, Parcel, int. This order must match
				// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" exactly.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret;
				// The same virtual or nonvirtual choice as AsBinder, so a subclass that calls the
				// base OnTransact reaches the Java implementation instead of its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getCustomerMfgData; null until GetGetCustomerMfgDataHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getCustomerMfgData;
#pragma warning disable 0169
		/// <summary>
		/// Named by GetCustomerMfgData's RegisterAttribute; creates the delegate once and reuses
		/// it.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		/// <summary>
		/// Java entry point for getCustomerMfgData: finds the managed peer without owning the
		/// reference, calls the override and returns the result as a Java byte array.
		/// </summary>
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds the Java byte array from the managed byte[] returned by the
			// override.
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getModuleName; the _I suffix matches the single int parameter in
		/// "(I)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getModuleName_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by GetModuleName's RegisterAttribute; creates the delegate around
		/// n_GetModuleName_I on first request.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Java entry point: the int p0 is passed to the override unchanged.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DeviceServiceStub __this = global::Java.Lang.Object.GetObject<DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a Java String handle for the caller.
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache fields named after the remaining registered Java methods and accessors.
		/// Each name is cb_ plus the Java name plus a parameter suffix such as _I for int, _Z for
		/// boolean or _arrayB for byte array, matching the handler names in the attributes above.
		/// </summary>
		static Delegate cb_getRfidSamInfo_I;
		static Delegate cb_getScannerClass_I;
		static Delegate cb_getScannerClassName_I;
		static Delegate cb_getScannerName_I;
		static Delegate cb_lockNow_Z;
		/// <summary>
		/// The suffix encodes all three parameters of "(ZLjava/lang/String;Z)V" in order.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
		static Delegate cb_setCustomerMfgData_arrayB;
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
		static Delegate cb_setExpansion3p3vPower_Z;
		static Delegate cb_setExpansion5vPower_Z;
		static Delegate cb_setExpansionGpio_Z;
		static Delegate cb_setGpsPower_Z;
		static Delegate cb_setStyluspenMode_Z;
		static Delegate cb_toggleBrightness;
		static Delegate cb_getAdbEnabled;
		/// <summary>
		/// Property setters get their own fields, separate from the getter's, because each accessor
		/// is registered as its own Java method.
		/// </summary>
		static Delegate cb_setAdbEnabled_Z;
		static Delegate cb_getAndroidImageVersion;
		static Delegate cb_getAndroidVersion;
		static Delegate cb_getBackupBatteryStatus;
		static Delegate cb_getBatterySerialNumber;
		static Delegate cb_getBluetoothDriverVersion;
		static Delegate cb_getBluetoothMacAddress;
		static Delegate cb_getBluetoothStatus;
		static Delegate cb_getBluetoothType;
		static Delegate cb_getBootloaderImageVersion;
		static Delegate cb_getBuildNumber;
		static Delegate cb_getCameraType;
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
		static Delegate cb_getCriticalBatteryWarningLevel;
		static Delegate cb_getCustomerMfgStringData;
		static Delegate cb_getDeviceName;
		static Delegate cb_getDisplayType;
		static Delegate cb_getExpansion3p3vPower;
		static Delegate cb_getExpansion5vPower;
		static Delegate cb_getExpansionGpio;
		static Delegate cb_getGpsAntennaOperation;
		/// <summary>
		/// The int setter of GpsAntennaOperation, paired with cb_getGpsAntennaOperation above.
		/// </summary>
		static Delegate cb_setGpsAntennaOperation_I;
		static Delegate cb_getGpsPower;
		static Delegate cb_getGpsStatus;
		static Delegate cb_getGpsType;
		static Delegate cb_getHardwareRevision;
		static Delegate cb_getKernelImageVersion;
		static Delegate cb_getKernelVersion;
		static Delegate cb_getKeyboardBacklightEnabled;
		static Delegate cb_setKeyboardBacklightEnabled_Z;
		static Delegate cb_getKeyboardType;
		static Delegate cb_getLowBatteryWarningLevel;
		static Delegate cb_getMainBatteryStatus;
		static Delegate cb_getMajorNumber;
		static Delegate cb_getManufactureDate;
		static Delegate cb_getManufacturer;
		static Delegate cb_getModelName;
		static Delegate cb_getModelNumber;
		static Delegate cb_getMsrType;
		static Delegate cb_getNandType;
		static Delegate cb_getNavigationBarHide;
		static Delegate cb_setNavigationBarHide_Z;
		static Delegate cb_getOnlyHardKeyboardEnabled;
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
		static Delegate cb_getPartNumber;
		static Delegate cb_getPhoneStatus;
		static Delegate cb_getPhoneType;
		static Delegate cb_getProcessorInfo;
		static Delegate cb_getRecoveryImageVersion;
		static Delegate cb_getRfidFirmwareVersion;
		static Delegate cb_getRfidSerialNumber;
		static Delegate cb_getRfidType;
		static Delegate cb_getScannerType;
		static Delegate cb_getSensorAccelerometerType;
		static Delegate cb_getSensorCpuTemperatureType;
		static Delegate cb_getSensorGyroscopeType;
		static Delegate cb_getSensorLightType;
		static Delegate cb_getSensorMagneticFieldType;
		static Delegate cb_getSensorPressureType;
		static Delegate cb_getSensorProximityType;
		static Delegate cb_getSerialNumber;
		static Delegate cb_getStyluspenMode;
		static Delegate cb_getTouchFirmwareVersion;
		static Delegate cb_getTouchType;
		static Delegate cb_getWifiDriverVersion;
		static Delegate cb_getWifiFirmwareVersion;
		static Delegate cb_getWifiIpAddress;
		static Delegate cb_getWifiMacAddress;
		static Delegate cb_getWifiStatus;
		static Delegate cb_getWifiType;
		/// <summary>
		/// Cache field for the getter of XloaderImageVersion, the last registered read-only
		/// property.
		/// </summary>
		static Delegate cb_getXloaderImageVersion;
	}
}
