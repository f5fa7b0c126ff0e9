/*
 * Declares the managed side of a Java interface registered as device/scanner/IScannerService,
 * which extends Android.OS.IInterface, so any implementation also exposes a binder. Each member
 * carries a Register attribute that ties it to a Java method name and a JNI signature, and names a
 * handler getter on Device.Scanner.IScannerServiceInvoker in the device.scanner assembly. The
 * type-level attribute names that invoker as the class used when a Java object of this interface
 * reaches managed code. Members are scalar get/set pairs, calls taking a caller-built object,
 * byte-array image calls, members taking an int first argument, and callback registration. Warning
 * CS1591, for public members without XML documentation comments, is disabled until the restore at
 * the end.
 */
#pragma warning disable 1591

namespace Device.Scanner {
	/// <summary>
	/// The second argument is the JNI signature slot, left empty because a type has no method
	/// signature. The third argument names the invoker type by its managed name. If
	/// IScannerServiceInvoker is renamed or moved out of Device.Scanner, this string and every
	/// member's connector string must change with it, because the runtime finds the type by this
	/// text and not by a compile-time reference.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/IScannerService", "", "Device.Scanner.IScannerServiceInvoker")]
	public interface IScannerService : global::Android.OS.IInterface {

		// ----- method -----

		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeAPIDeinit ();
		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeAPIGetVersion ();

		/// <summary>
		/// The connector string is the handler-getter name, a colon, then the assembly-qualified
		/// invoker type. For a parameterless method the getter is Get, plus the C# name, plus
		/// Handler, so here it is GetADecodeAPIInitHandler. ()V marks a void Java method, so the
		/// call returns nothing to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeAPIInit ();

		/// <summary>
		/// Ljava/lang/String; is the JNI form of a Java String reference and binds to C# string. A
		/// Java null result arrives as a null string, so callers should not assume a value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetAPIVersion ();
		/// <summary>
		/// Each scalar getter here returns an int through ()I. Where a matching setter exists, it
		/// takes the same int through (I)V, as ADecodeSetAimOn does further down. The interface
		/// puts no range on these ints.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetAimOn ();
		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetBeepEnable ();
		/// <summary>
		/// The beep file members carry strings in both directions, unlike the int-valued enable
		/// flags beside them; ADecodeSetBeepFailFile and ADecodeSetBeepSuccessFile take
		/// (Ljava/lang/String;)V.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetBeepFailFile ();
		[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetBeepSuccessFile ();

		[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetBidirectionalMode ();
		[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetCenterWindowEnable ();
		[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetClockMode24Mhz ();
		[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetDecodeDelay ();
		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetDecodeEnable ();
		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetDecodeMode ();
		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetDefaultEnable ();
		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetDriverVersion ();

		/// <summary>
		/// The Java method returns void and takes a device.scanner.EngineConfig reference, so the
		/// caller must build the object first and gets no return value. The connector turns the
		/// parameter type into a suffix by replacing the slashes and the trailing semicolon with
		/// underscores, which gives _Ldevice_scanner_EngineConfig_. No setter for this type is
		/// declared in the interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0);

		/// <summary>
		/// Pairs with ADecodeSetExposureSettings, which has the identical
		/// (Ldevice/scanner/ExposureSettings;)V signature. Only the Java name tells the two apart,
		/// so swapping the names in the attributes would swap which Java method each C# call
		/// reaches.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0);
		[global::Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetGroupSeparator ();
		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetIllumOn ();
		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetImagerPower ();
		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetInverse1DMode ();
		/// <summary>
		/// Only an int comes back, and the interface gives no meaning to its values.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetLastError ();
		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetLedEnable ();
		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetLinearSecurityLevel ();

		/// <summary>
		/// Module name and module version come back as strings, while module type comes back as an
		/// int through ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetModuleName ();

		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetModuleType ();
		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetModuleVersion ();
		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// OCRProperty is used in both directions: this getter and ADecodeSetOCRTemplates share the
		/// (Ldevice/scanner/OCRProperty;)V signature and differ only by Java name.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetOCRTemplates (global::Device.Scanner.OCRProperty p0);
		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetPostfix ();
		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPostfixEnable ();
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPowerSaveMode ();
		/// <summary>
		/// Power save mode and power save timeout are separate int pairs, and the interface
		/// attaches no unit to the timeout value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPowerSaveTimeOut ();
		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetPrefix ();
		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPrefixEnable ();

		/// <summary>
		/// The caller passes in a device.scanner.DecodeResult, and the Java method returns void. No
		/// setter takes this type. The result-type setting is a separate int pair,
		/// ADecodeGetResultType and ADecodeSetResultType.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetResult (global::Device.Scanner.DecodeResult p0);
		[global::Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetResultAimIdEnable ();
		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetResultSymIdEnable ();
		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetResultType ();
		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetScanImageMode ();
		/// <summary>
		/// Getter only: no ADecodeSetSupport2D is declared, so this value cannot be written through
		/// the interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetSupport2D ();
		[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetTerminator ();
		[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetTriggerEnable ();
		[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetTriggerInterval ();
		[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetTriggerMode ();
		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetTriggerTimeout ();
		/// <summary>
		/// Vibrator enable and the two vibrator interval values are independent int pairs, and
		/// nothing in the interface ties the intervals to the enable flag.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetVibratorEnable ();
		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetVibratorFailInterval ();
		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetVibratorSuccessInterval ();

		[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageCapture (byte[] p0);
		/// <summary>
		/// The capture height and width getters are separate from the stream size getters below.
		/// The interface links neither pair to the size of the array passed to ADecodeImageCapture.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageCaptureGetHeight ();
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageCaptureGetWidth ();
		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageGetLightMode ();
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageSetLightMode (int p0);
		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageStreamGetHeight ();
		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageStreamGetWidth ();
		/// <summary>
		/// The image stream members (init, start, read, stop and the two size getters) are
		/// independent calls. The interface enforces no order among them, so any required sequence
		/// is up to the callers.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageStreamInit ();
		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageStreamRead (byte[] p0);
		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageStreamStart ();
		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageStreamStop ();

		/// <summary>
		/// Another parameterless ()V call with no result. The interface does not relate it to
		/// ADecodeAPIInit or ADecodeAPIDeinit.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeOemInit ();
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetAimOn (int p0);
		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBeepEnable (int p0);
		/// <summary>
		/// A string setter with signature (Ljava/lang/String;)V. The connector spells the parameter
		/// as _Ljava_lang_String_, so the getter is
		/// GetADecodeSetBeepFailFile_Ljava_lang_String_Handler. Passing null hands a Java null to
		/// the implementation, and how that is treated is not defined here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBeepFailFile (string p0);
		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBeepSuccessFile (string p0);
		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBidirectionalMode (int p0);
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetCenterWindowEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetClockMode24Mhz (int p0);
		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDecodeDelay (int p0);
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDecodeEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDecodeMode (int p0);
		/// <summary>
		/// Takes no arguments and has no getter. ADecodeGetDefaultEnable and
		/// ADecodeSetDefaultEnable are a separate int pair with their own signatures.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDefaultAll ();
		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDefaultEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetExposureSettings (global::Device.Scanner.ExposureSettings p0);

		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetGroupSeparator (int p0);
		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetIllumOn (int p0);
		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetImagerPower (int p0);
		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetInverse1DMode (int p0);
		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetLedEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetLinearSecurityLevel (int p0);
		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetMultipleConfirm (int p0);

		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty p0);
		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPostfix (string p0);
		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPostfixEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPowerSaveMode (int p0);
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPowerSaveTimeOut (int p0);
		/// <summary>
		/// Prefix and postfix each have a string value pair and an int enable pair, and the value
		/// and the enable flag are written by separate calls.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPrefix (string p0);
		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPrefixEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetResultAimIdEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetResultSymIdEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetResultType (int p0);
		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetScanImageMode (int p0);
		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTerminator (int p0);
		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerInterval (int p0);
		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerMode (int p0);
		/// <summary>
		/// Setter only: unlike the other trigger settings, no ADecodeGetTriggerOn is declared, so
		/// this value cannot be read back through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerOn (int p0);
		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerTimeout (int p0);
		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetVibratorEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetVibratorFailInterval (int p0);
		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetVibratorSuccessInterval (int p0);
		/// <summary>
		/// Another setter with no matching getter; the int passes through (I)V as given.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSwitchPower (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetDefaultMax (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetDefaultMin (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetLocalPropCount (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);
		/// <summary>
		/// Has the same two-int argument list as the enable getter but returns a string, so a Java
		/// null arrives as a null C# string.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeSymGetLocalPropName (int p0, int p1);
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetMax (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetMin (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetMinMaxEnable (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeSymGetName (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetRangeMax (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetRangeMin (int p0);
		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetRedundancy (int p0);
		/// <summary>
		/// JNI C is a Java char, a 16-bit UTF-16 code unit. It matches the 16-bit C# char exactly,
		/// so no widening or narrowing happens across the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		char ADecodeSymGetSymId (int p0);
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetEnable (int p0, int p1);
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetMax (int p0, int p1);
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetMin (int p0, int p1);
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetRedundancy (int p0, int p1);
		/// <summary>
		/// (IC)V takes an int, then a char, and the connector suffix _IC keeps that order.
		/// Reordering the C# parameters without changing both strings would bind the wrong argument
		/// types.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// Z is the JNI boolean and binds to C# bool, which is the only result returned. The
		/// argument is a device.scanner.IImageCallback reference, the same type
		/// AUnregisterDecodeImageCallback takes.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0);

		/// <summary>
		/// Mirrors ARegisterDecodeImageCallback with the same (Ldevice/scanner/IImageCallback;)Z
		/// signature. Only the Java name differs, so an edit to one attribute's name must not touch
		/// the other.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0);

	}
}
#pragma warning restore 1591
