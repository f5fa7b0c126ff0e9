/*
 * Declares the managed view of the Java interface device/service/IDeviceService so that C# code
 * can call it through the Xamarin.Android JNI bridge. Each member has a Register attribute with
 * three parts: the Java method name, its JNI type signature, and a connector string. The runtime
 * uses the connector to find a static handler getter on Device.Service.IDeviceServiceInvoker in
 * the device.scanner assembly, and that handler marshals each call across the bridge. A read-only
 * property maps to one Java getter, a read-write property maps to a getter and setter pair, and
 * each method maps to exactly one Java method. Because the interface extends IInterface,
 * implementers must also supply its binder accessor.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Device.Service
{
	// All this code is linked by the interface registration string
	// in each of the [Register] attributes, changing any of the names will
	// result in a runtime failure
	
    [Register ("device/service/IDeviceService", "", "Device.Service.IDeviceServiceInvoker")]
	public interface IDeviceService : IInterface
	{
		/// <summary>
		/// The Register attribute sits on the get accessor, not on the property, because each
		/// accessor is bound to its own Java method. The signature ()Ljava/lang/String; means no
		/// arguments and a java.lang.String result, which callers receive as a managed string. The
		/// connector names the handler by prefixing Get and suffixing Handler to the Java name:
		/// getBluetoothMacAddress becomes GetGetBluetoothMacAddressHandler.
		/// </summary>
		string BluetoothMacAddress { [Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string WifiMacAddress { [Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string WifiIpAddress { [Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string WifiFirmwareVersion { [Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string WifiDriverVersion { [Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string BluetoothDriverVersion { [Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// SerialNumber, RfidSerialNumber and BatterySerialNumber are bound to three separate Java
		/// getters. Reading one tells you nothing about the others.
		/// </summary>
		string SerialNumber { [Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string DeviceName { [Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string ModelName { [Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string Manufacturer { [Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string HardwareRevision { [Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string KernelVersion { [Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// This is a read-only property. Writing goes through the separate SetCustomerMfgStringData
		/// method, which returns a bool instead of being a property setter.
		/// </summary>
		string CustomerMfgStringData { [Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// In a read-write pair, the getter's signature ()Z returns a Java boolean, and the
		/// setter's signature (Z)V takes one boolean and returns nothing. The _Z suffix in the
		/// setter's handler name follows that argument code, matching the pattern GetSet + name + _
		/// + argument codes + Handler.
		/// </summary>
		bool AdbEnabled { [Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; [Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] set; }
		bool NavigationBarHide { [Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; [Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] set; }
		string BootloaderImageVersion { [Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string XloaderImageVersion { [Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string AndroidImageVersion { [Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string KernelImageVersion { [Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string RecoveryImageVersion { [Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string TouchFirmwareVersion { [Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string ProcessorInfo { [Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string RfidSerialNumber { [Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string RfidFirmwareVersion { [Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string AndroidVersion { [Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string BuildNumber { [Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string PartNumber { [Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string ModelNumber { [Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string ManufactureDate { [Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// This is a read-write bool pair like the one above. The getter and setter are two
		/// independent Java calls, so a read right after a write returns whatever the Java getter
		/// reports.
		/// </summary>
		bool OnlyHardKeyboardEnabled { [Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; [Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] set; }
		bool KeyboardBacklightEnabled { [Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; [Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] set; }
		int BluetoothStatus { [Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int WifiStatus { [Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int GpsStatus { [Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int ScannerType { [Register ("getScannerType", "()I", "GetGetScannerTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int CameraType { [Register ("getCameraType", "()I", "GetGetCameraTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int MsrType { [Register ("getMsrType", "()I", "GetGetMsrTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int RfidType { [Register ("getRfidType", "()I", "GetGetRfidTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int GpsType { [Register ("getGpsType", "()I", "GetGetGpsTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int BluetoothType { [Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int WifiType { [Register ("getWifiType", "()I", "GetGetWifiTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int KeyboardType { [Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int PhoneStatus { [Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int PhoneType { [Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int DisplayType { [Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int MajorNumber { [Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int TouchType { [Register ("getTouchType", "()I", "GetGetTouchTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int NandType { [Register ("getNandType", "()I", "GetGetNandTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// This is the only read-write int pair here. Its setter signature is (I)V, so its handler
		/// name ends in _IHandler, following the same suffix rule as the boolean setters.
		/// </summary>
		int GpsAntennaOperation { [Register ("getGpsAntennaOperation", "()I", "GetGetGpsAntennaOperationHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; [Register ("setGpsAntennaOperation", "(I)V", "GetSetGpsAntennaOperation_IHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] set; }
		/// <summary>
		/// The battery warning levels come back as Java strings, not numbers. Nothing here parses
		/// them, so any numeric use requires the caller to convert and handle text that does not
		/// parse.
		/// </summary>
		string LowBatteryWarningLevel { [Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string CriticalBatteryWarningLevel { [Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// The getter returns a string, but the matching write is the SetExpansion3p3vPower method,
		/// which takes a bool. Because the two are not a property pair, C# cannot assign to this
		/// property.
		/// </summary>
		string Expansion3p3vPower { [Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string Expansion5vPower { [Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string ExpansionGpio { [Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string GpsPower { [Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// The charging flags are also declared as strings rather than the ()Z boolean form used
		/// elsewhere, so callers receive text and must decide how to read it.
		/// </summary>
		string ChargingMainBatteryFromUsbFlag { [Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string ChargingBackupBatteryFromMainBatteryFlag { [Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string MainBatteryStatus { [Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string BackupBatteryStatus { [Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		string BatterySerialNumber { [Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int SensorAccelerometerType { [Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int SensorGyroscopeType { [Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int SensorMagneticFieldType { [Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int SensorProximityType { [Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int SensorLightType { [Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int SensorPressureType { [Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		int SensorCpuTemperatureType { [Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }
		/// <summary>
		/// StyluspenMode is read as a string and written through SetStyluspenMode(bool). This is
		/// the same split as the expansion power members.
		/// </summary>
		string StyluspenMode { [Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler:Device.Service.IDeviceServiceInvoker, device.scanner")] get; }

		/// <summary>
		/// A method with parameters is bound as an ordinary interface method. The Java call is
		/// matched by position and JNI type, not by name, so p0 is simply the single int from
		/// (I)Ljava/lang/String;. The _I in the handler name mirrors that int.
		/// </summary>
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		string GetModuleName (int p0);

		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		int GetScannerClass (int p0);

		/// <summary>
		/// GetScannerClassName and GetScannerName share the same signature, (I)Ljava/lang/String;.
		/// They are told apart only by the Java method name in the first argument.
		/// </summary>
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		string GetScannerClassName (int p0);

		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		string GetScannerName (int p0);

		/// <summary>
		/// The signature ()[B returns a Java byte array, which appears in C# as byte[]. The handler
		/// name has no suffix because the method takes no arguments.
		/// </summary>
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		byte[] GetCustomerMfgData ();

		/// <summary>
		/// This takes one int and returns a string, with the same shape and suffix rule as
		/// GetModuleName.
		/// </summary>
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		string GetRfidSamInfo (int p0);

		/// <summary>
		/// The signature (Z)V takes one boolean and returns nothing, so LockNow has no result to
		/// check.
		/// </summary>
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void LockNow (bool p0);

		/// <summary>
		/// The JNI signature lists three arguments in order: Z for p0 (bool), Ljava/lang/String;
		/// for p1 (string), and Z for p2 (bool). The handler suffix spells out the same sequence
		/// with slashes and the semicolon turned into underscores: Z, Ljava_lang_String_, Z.
		/// Reordering the C# parameters without changing both strings would break the match.
		/// </summary>
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void Reboot (bool p0, string p1, bool p2);

		/// <summary>
		/// In the signature ([B)Z, [B is a byte array argument and Z a boolean result. The handler
		/// name writes [B as arrayB, giving GetSetCustomerMfgData_arrayBHandler.
		/// </summary>
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		bool SetCustomerMfgData (byte[] p0);

		/// <summary>
		/// The signature (Ljava/lang/String;)Z takes a string and returns a bool. This method is
		/// the write path for the read-only CustomerMfgStringData property.
		/// </summary>
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		bool SetCustomerMfgStringData (string p0);

		/// <summary>
		/// SetExpansion3p3vPower, SetExpansion5vPower and SetExpansionGpio each take one bool via
		/// (Z)V and return nothing. Their current state can only be read back through the matching
		/// string properties.
		/// </summary>
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void SetExpansion3p3vPower (bool p0);

		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void SetExpansion5vPower (bool p0);

		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void SetExpansionGpio (bool p0);

		/// <summary>
		/// SetGpsPower writes a bool, while the GpsPower property reads a string, so setting and
		/// getting use different types.
		/// </summary>
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void SetGpsPower (bool p0);

		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void SetStyluspenMode (bool p0);

		/// <summary>
		/// The signature ()V means no arguments and no result, so the handler name carries no type
		/// suffix after the Java name.
		/// </summary>
		[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler:Device.Service.IDeviceServiceInvoker, device.scanner")]
		void ToggleBrightness ();
	}
}
