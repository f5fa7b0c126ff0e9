/*
 * Lets C# code call a Java scanner service object through JNI, and lets Java code call a C#
 * implementation of the same interface. IScannerService lists each Java method with its JNI
 * signature and a connector string naming a static handler getter. IScannerServiceInvoker wraps a
 * Java object handle and checks its class on construction. It keeps a global reference to that
 * object's runtime class and forwards each member to the matching Java method, using a method ID
 * it looks up on the first call and then caches. For calls from Java, each handler getter builds
 * and caches a delegate around a static n_ method, which turns JNI handles back into managed
 * objects before calling the interface member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Scanner {
	/// <summary>
	/// Maps this interface to the Java type device/scanner/IScannerService. It also names
	/// IScannerServiceInvoker as the type the binding runtime uses to wrap a Java object known only
	/// through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/IScannerService", "", "Device.Scanner.IScannerServiceInvoker")]
	public interface IScannerService : global::Android.OS.IInterface
	{
		/// <summary>
		/// Binds to Java method aDecodeAPIDeinit with signature ()V, meaning no parameters and no
		/// return value. The third string is the connector: it names the static
		/// GetADecodeAPIDeinitHandler on IScannerServiceInvoker in assembly device.scanner, which
		/// supplies the delegate used when Java calls into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeAPIDeinit ();

		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeAPIGetVersion ();

		/// <summary>
		/// Another ()V call. Nothing in this interface or its invoker checks that aDecodeAPIInit
		/// runs before other members or that aDecodeAPIDeinit runs after them.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeAPIInit ();

		/// <summary>
		/// Signature ()Ljava/lang/String; returns a java.lang.String reference. The invoker turns
		/// it into a C# string and releases the local reference in the same step.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetAPIVersion ();

		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetAimOn ();

		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetBeepEnable ();

		/// <summary>
		/// Read counterpart of ADecodeSetBeepFailFile. Both carry a java.lang.String, returned here
		/// and passed in there.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetBeepFailFile ();

		/// <summary>
		/// Read counterpart of ADecodeSetBeepSuccessFile. It returns java.lang.String, which the
		/// invoker converts with GetString.
		/// </summary>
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

		/// <summary>
		/// Returns an int even though a Java boolean would use signature Z, as
		/// ARegisterDecodeImageCallback shows; callers get the raw number.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetDecodeEnable ();

		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetDecodeMode ();

		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetDefaultEnable ();

		/// <summary>
		/// Returns java.lang.String via ()Ljava/lang/String;. It shares the same marshalling with
		/// the other string getters: API version, module name and version, prefix and postfix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetDriverVersion ();

		/// <summary>
		/// Signature (Ldevice/scanner/EngineConfig;)V takes one Java object of class
		/// device.scanner.EngineConfig and returns nothing. Whatever the call produces can only
		/// come back through that object's state.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig /*Device.Scanner.EngineConfig*/ p0);

		/// <summary>
		/// Same object-in, void-out shape as ADecodeGetEngineConfig, here with a
		/// device.scanner.ExposureSettings argument. ADecodeSetExposureSettings uses the identical
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings /*Device.Scanner.ExposureSettings*/ p0);

		[global::Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetGroupSeparator ();

		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetIllumOn ();

		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetImagerPower ();

		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetInverse1DMode ();

		[global::Android.Runtime.Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetLastError ();

		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetLedEnable ();

		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetLinearSecurityLevel ();

		/// <summary>
		/// A string getter, ()Ljava/lang/String;, with no setter in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetModuleName ();

		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetModuleType ();

		/// <summary>
		/// A string getter with no setter. It shares its marshalling with ADecodeGetModuleName.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetModuleVersion ();

		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// Signature (Ldevice/scanner/OCRProperty;)V takes an OCRProperty and returns nothing, the
		/// same object-parameter shape as ADecodeSetOCRTemplates.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetOCRTemplates (global::Device.Scanner.OCRProperty /*Device.Scanner.OCRProperty*/ p0);

		/// <summary>
		/// Returns java.lang.String. Its setter aDecodeSetPostfix takes the same type, and
		/// aDecodeSetPostfixEnable is a separate int value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetPostfix ();

		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPostfixEnable ();

		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPowerSaveMode ();

		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPowerSaveTimeOut ();

		/// <summary>
		/// A string getter mirroring ADecodeGetPostfix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeGetPrefix ();

		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetPrefixEnable ();

		/// <summary>
		/// Signature (Ldevice/scanner/DecodeResult;)V passes a DecodeResult object and returns
		/// nothing, so any outcome can only come back through that object.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeGetResult (global::Device.Scanner.DecodeResult /*Device.Scanner.DecodeResult*/ p0);

		[global::Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetResultAimIdEnable ();

		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetResultSymIdEnable ();

		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetResultType ();

		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetScanImageMode ();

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

		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetVibratorEnable ();

		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetVibratorFailInterval ();

		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeGetVibratorSuccessInterval ();

		[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageCapture (byte[] p0);

		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageCaptureGetHeight ();

		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageCaptureGetWidth ();

		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageGetLightMode ();

		/// <summary>
		/// Signature (I)V takes one int and returns nothing. It is the only (I)V setter declared
		/// before the "Property Setting" marker.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageSetLightMode (int p0);

		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageStreamGetHeight ();

		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageStreamGetWidth ();

		/// <summary>
		/// A ()V call, one of four stream members (Init, Start, Read, Stop). The invoker forwards
		/// each one on its own and keeps no stream state.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageStreamInit ();

		/// <summary>
		/// Signature ([B)I, the same array-in, int-out shape as ADecodeImageCapture, with the same
		/// copy-in and copy-back marshalling.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeImageStreamRead (byte[] p0);

		/// <summary>
		/// A ()V call. The invoker does not check that ADecodeImageStreamInit was called first.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageStreamStart ();

		/// <summary>
		/// A ()V call. Nothing on the managed side is cleared or reset when it is called.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeImageStreamStop ();

		/// <summary>
		/// A ()V call with no parameters, forwarded the same way as ADecodeAPIInit.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeOemInit ();

		//
		// Property Setting
		//
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetAimOn (int p0);

		/// <summary>
		/// Signature (I)V takes one Java int and returns nothing. The value passes straight through
		/// with no range checks.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBeepEnable (int p0);

		/// <summary>
		/// Signature (Ljava/lang/String;)V takes a string. The invoker copies it into a new Java
		/// string for the call and releases that string afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBeepFailFile (string p0);

		/// <summary>
		/// Same string-in shape as ADecodeSetBeepFailFile, bound to aDecodeSetBeepSuccessFile.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBeepSuccessFile (string p0);

		/// <summary>
		/// An (I)V setter that writes the value read back by ADecodeGetBidirectionalMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetBidirectionalMode (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetCenterWindowEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetCenterWindowEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetClockMode24Mhz.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetClockMode24Mhz (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetDecodeDelay.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDecodeDelay (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetDecodeEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDecodeEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetDecodeMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDecodeMode (int p0);

		/// <summary>
		/// Signature ()V takes no arguments, unlike the neighbouring (I)V aDecodeSetDefaultEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDefaultAll ();

		/// <summary>
		/// An (I)V setter paired with ADecodeGetDefaultEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetDefaultEnable (int p0);

		/// <summary>
		/// Signature (Ldevice/scanner/ExposureSettings;)V, the same as the getter's. Only the Java
		/// method name tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetExposureSettings (global::Device.Scanner.ExposureSettings /*Device.Scanner.ExposureSettings*/ p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetGroupSeparator.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetGroupSeparator (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetIllumOn.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetIllumOn (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetImagerPower.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetImagerPower (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetInverse1DMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetInverse1DMode (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetLedEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetLedEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetLinearSecurityLevel.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetLinearSecurityLevel (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetMultipleConfirm.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetMultipleConfirm (int p0);

		/// <summary>
		/// Signature (Ldevice/scanner/OCRProperty;)V, the same shape as ADecodeGetOCRTemplates.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty /*Device.Scanner.OCRProperty*/ p0);

		/// <summary>
		/// Signature (Ljava/lang/String;)V. The invoker converts the string and deletes its local
		/// reference after the call.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPostfix (string p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetPostfixEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPostfixEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetPowerSaveMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPowerSaveMode (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetPowerSaveTimeOut.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPowerSaveTimeOut (int p0);

		/// <summary>
		/// A string setter mirroring ADecodeSetPostfix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPrefix (string p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetPrefixEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetPrefixEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetResultAimIdEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetResultAimIdEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetResultSymIdEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetResultSymIdEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetResultType.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetResultType (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetScanImageMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetScanImageMode (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetTerminator.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTerminator (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetTriggerEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetTriggerInterval.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerInterval (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetTriggerMode.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerMode (int p0);

		/// <summary>
		/// An (I)V setter with no matching getter in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerOn (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetTriggerTimeout.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetTriggerTimeout (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetVibratorEnable.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetVibratorEnable (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetVibratorFailInterval.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetVibratorFailInterval (int p0);

		/// <summary>
		/// An (I)V setter paired with ADecodeGetVibratorSuccessInterval.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSetVibratorSuccessInterval (int p0);

		/// <summary>
		/// An (I)V call with no getter in this interface. It is a different Java method from
		/// aDecodeSetImagerPower.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSwitchPower (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetDefaultMax (int p0);

		/// <summary>
		/// Signature (I)I, the same shape as ADecodeSymGetDefaultMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetDefaultMin (int p0);

		/// <summary>
		/// Signature (I)I. The matching setter aDecodeSymSetEnable takes (II)V, one int more than
		/// this getter.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetEnable (int p0);

		/// <summary>
		/// Signature (I)I. Nothing here ties its result to the second argument accepted by
		/// ADecodeSymGetLocalPropEnable or ADecodeSymGetLocalPropName.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetLocalPropCount (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);

		/// <summary>
		/// Signature (II)Ljava/lang/String; takes two ints and returns a string.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeSymGetLocalPropName (int p0, int p1);

		/// <summary>
		/// Signature (I)I, the read counterpart of the (II)V aDecodeSymSetMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetMax (int p0);

		/// <summary>
		/// Signature (I)I, the read counterpart of aDecodeSymSetMin.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetMin (int p0);

		/// <summary>
		/// Signature (I)I, with no setter in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetMinMaxEnable (int p0);

		/// <summary>
		/// Signature (I)Ljava/lang/String; takes one int and returns a string.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		string ADecodeSymGetName (int p0);

		/// <summary>
		/// Signature (I)I. It is separate from ADecodeSymGetMax and ADecodeSymGetDefaultMax, and no
		/// relation among the three is checked here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetRangeMax (int p0);

		/// <summary>
		/// Signature (I)I, the counterpart of ADecodeSymGetRangeMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetRangeMin (int p0);

		/// <summary>
		/// Signature (I)I, the read counterpart of aDecodeSymSetRedundancy.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		int ADecodeSymGetRedundancy (int p0);

		/// <summary>
		/// Signature (I)C returns a Java char, an unsigned 16-bit UTF-16 code unit that maps
		/// one-to-one onto C# char.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		char ADecodeSymGetSymId (int p0);

		/// <summary>
		/// Signature (II)V takes two ints and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetEnable (int p0, int p1);

		/// <summary>
		/// Signature (III)V takes three ints, the longest argument list in the interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		/// <summary>
		/// Signature (II)V, paired with ADecodeSymGetMax.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetMax (int p0, int p1);

		/// <summary>
		/// Signature (II)V, paired with ADecodeSymGetMin.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetMin (int p0, int p1);

		/// <summary>
		/// Signature (II)V, paired with ADecodeSymGetRedundancy.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetRedundancy (int p0, int p1);

		/// <summary>
		/// Signature (IC)V takes an int followed by a char. The JValue array is positional, so the
		/// argument order must match the signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// Signature (Ldevice/scanner/IImageCallback;)Z takes a callback object and returns a Java
		/// boolean, which is marshalled to C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0);

		/// <summary>
		/// Same signature as ARegisterDecodeImageCallback, bound to the Java method
		/// aUnregisterDecodeImageCallback.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler:Device.Scanner.IScannerServiceInvoker, device.scanner")]
		bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0);
	}

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to create a Java wrapper class for this
	/// type, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/IScannerService", DoNotGenerateAcw=true)]
	internal class IScannerServiceInvoker : global::Java.Lang.Object, IScannerService {

		/// <summary>
		/// Static class reference found once, when the type is first used. Validate uses it to test
		/// every incoming handle, and all instances share it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("device/scanner/IScannerService");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a subclass or
		/// implementation rather than the interface itself. Every method-ID lookup uses it, so IDs
		/// resolve against the class the object really has.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the per-instance class_ref as this wrapper's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base the managed type of this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IScannerServiceInvoker); }
		}

		/// <summary>
		/// Turns a raw handle into an IScannerService through Java.Lang.Object.GetObject. The
		/// transfer value decides whether the resulting wrapper takes over the handle's reference.
		/// </summary>
		public static IScannerService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScannerService> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run inside the base-constructor argument, before the instance exists.
		/// It returns the handle unchanged when the Java object is an instance of
		/// device.scanner.IScannerService. Otherwise it throws InvalidCastException naming the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "device.scanner.IScannerService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong class throws
		/// before the base ever takes ownership of it.
		/// </summary>
		public IScannerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it outlives this constructor and can serve every
			// later method lookup.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per method for the whole type, shared by all instances and created the
		/// first time it is asked for.
		/// </summary>
		static Delegate cb_aDecodeAPIDeinit;
		/// <summary>
		/// The connector string in the interface's Register attribute names this getter. It wraps
		/// n_ADecodeAPIDeinit with JNINativeWrapper.CreateDelegate so native code can call it.
		/// </summary>
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		/// <summary>
		/// Entry point for Java calls on a managed implementation. jnienv is the JNI environment
		/// pointer and native__this is the Java object the call was made on.
		/// </summary>
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the caller's JNI frame, so the
			// wrapper must not take ownership of it or release it.
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIDeinit ();
		}

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_aDecodeAPIDeinit;
		/// <summary>
		/// Looks the ID up against class_ref on the first call only, then invokes the Java method
		/// on Handle with no arguments.
		/// </summary>
		public void ADecodeAPIDeinit ()
		{
			if (id_aDecodeAPIDeinit == IntPtr.Zero)
				id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIDeinit);
		}

		/// <summary>
		/// Delegate cache for the int-returning callback, built with the Func&lt;IntPtr, IntPtr,
		/// int&gt; shape that matches ()I.
		/// </summary>
		static Delegate cb_aDecodeAPIGetVersion;
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		/// <summary>
		/// Returns the managed implementation's int straight to Java; an int needs no marshalling.
		/// </summary>
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeAPIGetVersion ();
		}

		/// <summary>
		/// Cached ID for aDecodeAPIGetVersion with signature ()I, filled on first use.
		/// </summary>
		IntPtr id_aDecodeAPIGetVersion;
		public int ADecodeAPIGetVersion ()
		{
			if (id_aDecodeAPIGetVersion == IntPtr.Zero)
				id_aDecodeAPIGetVersion = JNIEnv.GetMethodID (class_ref, "aDecodeAPIGetVersion", "()I");
			// CallIntMethod returns the Java int as a C# int with no conversion.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeAPIGetVersion);
		}

		/// <summary>
		/// Delegate cache for the ()V callback aDecodeAPIInit.
		/// </summary>
		static Delegate cb_aDecodeAPIInit;
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		/// <summary>
		/// Resolves the Java 'this' to the managed implementation and calls ADecodeAPIInit on it.
		/// The void return needs no marshalling back.
		/// </summary>
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIInit ();
		}

		/// <summary>
		/// Cached method ID, looked up lazily against this instance's class_ref.
		/// </summary>
		IntPtr id_aDecodeAPIInit;
		/// <summary>
		/// Forwards to aDecodeAPIInit. Nothing here records that initialization has happened.
		/// </summary>
		public void ADecodeAPIInit ()
		{
			if (id_aDecodeAPIInit == IntPtr.Zero)
				id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIInit);
		}

		/// <summary>
		/// The delegate type returns IntPtr because Java expects a string reference back, not a
		/// managed string.
		/// </summary>
		static Delegate cb_aDecodeGetAPIVersion;
		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		/// <summary>
		/// Callback for Java callers. The managed string result must be turned into a Java string
		/// before it can cross back.
		/// </summary>
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed result and returns its handle
			// to the Java caller.
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}

		/// <summary>
		/// Cached ID for signature ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_aDecodeGetAPIVersion;
		public string ADecodeGetAPIVersion ()
		{
			if (id_aDecodeGetAPIVersion == IntPtr.Zero)
				id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. GetString with TransferLocalRef converts
			// it to a C# string and takes over that reference, so none is left behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetAimOn;
		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// Same shape as n_ADecodeAPIGetVersion, dispatching to ADecodeGetAimOn.
		/// </summary>
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimOn ();
		}

		/// <summary>
		/// Per-instance cache. Because class_ref differs per instance, so does the cached ID.
		/// </summary>
		IntPtr id_aDecodeGetAimOn;
		public int ADecodeGetAimOn ()
		{
			if (id_aDecodeGetAimOn == IntPtr.Zero)
				id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
			// Returns the Java int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimOn);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetBeepEnable.
		/// </summary>
		static Delegate cb_aDecodeGetBeepEnable;
		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// Hands the int from the managed implementation straight back to Java.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBeepEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetBeepEnable, ()I.
		/// </summary>
		IntPtr id_aDecodeGetBeepEnable;
		public int ADecodeGetBeepEnable ()
		{
			if (id_aDecodeGetBeepEnable == IntPtr.Zero)
				id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
			// Calls on Handle, the wrapped Java object, using the ID cached above.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBeepEnable);
		}

		/// <summary>
		/// Delegate cache for the string-returning callback aDecodeGetBeepFailFile.
		/// </summary>
		static Delegate cb_aDecodeGetBeepFailFile;
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, whose handle goes back to the
			// Java caller.
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}

		/// <summary>
		/// Cached ID for aDecodeGetBeepFailFile.
		/// </summary>
		IntPtr id_aDecodeGetBeepFailFile;
		public string ADecodeGetBeepFailFile ()
		{
			if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
				id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
			// The returned local reference is converted and handed over to GetString in one step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetBeepSuccessFile, with the same IntPtr-returning shape as
		/// the other string getters.
		/// </summary>
		static Delegate cb_aDecodeGetBeepSuccessFile;
		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result with NewString, as n_ADecodeGetBeepFailFile does.
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}

		/// <summary>
		/// Cached ID for aDecodeGetBeepSuccessFile.
		/// </summary>
		IntPtr id_aDecodeGetBeepSuccessFile;
		public string ADecodeGetBeepSuccessFile ()
		{
			if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
				id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
			// GetString with TransferLocalRef leaves no local reference behind after the
			// conversion.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetBidirectionalMode;
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		/// <summary>
		/// Resolves the implementation without taking ownership, then returns its int.
		/// </summary>
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBidirectionalMode ();
		}

		/// <summary>
		/// Cached ID, zero until the first call.
		/// </summary>
		IntPtr id_aDecodeGetBidirectionalMode;
		public int ADecodeGetBidirectionalMode ()
		{
			if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
				id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
			// Int result returned unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBidirectionalMode);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetCenterWindowEnable.
		/// </summary>
		static Delegate cb_aDecodeGetCenterWindowEnable;
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetCenterWindowEnable.
		/// </summary>
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetCenterWindowEnable.
		/// </summary>
		IntPtr id_aDecodeGetCenterWindowEnable;
		public int ADecodeGetCenterWindowEnable ()
		{
			if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
				id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
			// The result is the raw Java int; there is no conversion to bool.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetCenterWindowEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetClockMode24Mhz.
		/// </summary>
		static Delegate cb_aDecodeGetClockMode24Mhz;
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}

		/// <summary>
		/// Dispatches to ADecodeGetClockMode24Mhz on the managed implementation.
		/// </summary>
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}

		/// <summary>
		/// Cached ID. The lookup string "aDecodeGetClockMode24Mhz" must match the Java name
		/// exactly, or GetMethodID fails.
		/// </summary>
		IntPtr id_aDecodeGetClockMode24Mhz;
		public int ADecodeGetClockMode24Mhz ()
		{
			if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
				id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
			// Forwards with no arguments and returns the int.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetClockMode24Mhz);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetDecodeDelay.
		/// </summary>
		static Delegate cb_aDecodeGetDecodeDelay;
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		/// <summary>
		/// Returns the managed value to Java unchanged.
		/// </summary>
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeDelay ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetDecodeDelay.
		/// </summary>
		IntPtr id_aDecodeGetDecodeDelay;
		public int ADecodeGetDecodeDelay ()
		{
			if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
				id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
			// No unit conversion is done on the returned value.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeDelay);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetDecodeEnable.
		/// </summary>
		static Delegate cb_aDecodeGetDecodeEnable;
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		/// <summary>
		/// Java-to-managed dispatch for aDecodeGetDecodeEnable.
		/// </summary>
		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetDecodeEnable.
		/// </summary>
		IntPtr id_aDecodeGetDecodeEnable;
		public int ADecodeGetDecodeEnable ()
		{
			if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
				id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
			// Returns the Java int untouched.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetDecodeMode.
		/// </summary>
		static Delegate cb_aDecodeGetDecodeMode;
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		/// <summary>
		/// Dispatches to ADecodeGetDecodeMode.
		/// </summary>
		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetDecodeMode.
		/// </summary>
		IntPtr id_aDecodeGetDecodeMode;
		public int ADecodeGetDecodeMode ()
		{
			if (id_aDecodeGetDecodeMode == IntPtr.Zero)
				id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
			// Int passed back as is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeMode);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetDefaultEnable.
		/// </summary>
		static Delegate cb_aDecodeGetDefaultEnable;
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetDefaultEnable.
		/// </summary>
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetDefaultEnable.
		/// </summary>
		IntPtr id_aDecodeGetDefaultEnable;
		public int ADecodeGetDefaultEnable ()
		{
			if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
				id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDefaultEnable);
		}

		/// <summary>
		/// Delegate cache for the string getter aDecodeGetDriverVersion.
		/// </summary>
		static Delegate cb_aDecodeGetDriverVersion;
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// Java-to-managed path that must return a Java string handle, not a C# string.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes the Java copy returned to the caller.
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}

		/// <summary>
		/// Cached ID for aDecodeGetDriverVersion.
		/// </summary>
		IntPtr id_aDecodeGetDriverVersion;
		public string ADecodeGetDriverVersion ()
		{
			if (id_aDecodeGetDriverVersion == IntPtr.Zero)
				id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
			// Converts and releases the returned local reference in a single GetString call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache. The Action takes a third IntPtr for the EngineConfig argument handle.
		/// </summary>
		static Delegate cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		/// <summary>
		/// Handler getter named in the connector string of ADecodeGetEngineConfig.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		}

		/// <summary>
		/// native_p0 is a raw JNI handle to the EngineConfig argument, which must be wrapped before
		/// the managed method can use it.
		/// </summary>
		static void n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle as a managed EngineConfig without taking ownership,
			// because the caller's frame owns that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (p0);
		}

		/// <summary>
		/// Cached ID for signature (Ldevice/scanner/EngineConfig;)V.
		/// </summary>
		IntPtr id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		/// <summary>
		/// Unsafe because the argument array lives on the stack through a pointer.
		/// </summary>
		public unsafe void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0)
		{
			if (id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == IntPtr.Zero)
				id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V");
			// stackalloc gives a one-slot argument array that disappears when the method returns,
			// so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the managed EngineConfig so JNI receives the underlying Java object
			// reference.
			__args [0] = new JValue (p0);
			// Nothing is returned. Anything the Java side writes into p0 is visible through the
			// same object afterwards.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetExposureSettings, which takes an object argument.
		/// </summary>
		static Delegate cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		static Delegate GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		}

		/// <summary>
		/// Same pattern as n_ADecodeGetEngineConfig, with an ExposureSettings argument.
		/// </summary>
		static void n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle without taking ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (p0);
		}

		/// <summary>
		/// Cached ID for (Ldevice/scanner/ExposureSettings;)V.
		/// </summary>
		IntPtr id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		public unsafe void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			// A single stack-allocated argument slot for the ExposureSettings object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call; any result is carried by the state of p0.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetGroupSeparator.
		/// </summary>
		static Delegate cb_aDecodeGetGroupSeparator;
		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator == null)
				cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator;
		}

		/// <summary>
		/// Dispatches to ADecodeGetGroupSeparator and returns its int.
		/// </summary>
		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetGroupSeparator ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetGroupSeparator.
		/// </summary>
		IntPtr id_aDecodeGetGroupSeparator;
		public int ADecodeGetGroupSeparator ()
		{
			if (id_aDecodeGetGroupSeparator == IntPtr.Zero)
				id_aDecodeGetGroupSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetGroupSeparator", "()I");
			// The value stays an int; it is not turned into a char.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetGroupSeparator);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetIllumOn.
		/// </summary>
		static Delegate cb_aDecodeGetIllumOn;
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn;
		}

		/// <summary>
		/// Java-to-managed dispatch for aDecodeGetIllumOn.
		/// </summary>
		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumOn ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetIllumOn.
		/// </summary>
		IntPtr id_aDecodeGetIllumOn;
		public int ADecodeGetIllumOn ()
		{
			if (id_aDecodeGetIllumOn == IntPtr.Zero)
				id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetIllumOn);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetImagerPower.
		/// </summary>
		static Delegate cb_aDecodeGetImagerPower;
		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower;
		}

		/// <summary>
		/// Dispatches to ADecodeGetImagerPower.
		/// </summary>
		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetImagerPower ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetImagerPower.
		/// </summary>
		IntPtr id_aDecodeGetImagerPower;
		public int ADecodeGetImagerPower ()
		{
			if (id_aDecodeGetImagerPower == IntPtr.Zero)
				id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetImagerPower);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetInverse1DMode.
		/// </summary>
		static Delegate cb_aDecodeGetInverse1DMode;
		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode;
		}

		/// <summary>
		/// Dispatches to ADecodeGetInverse1DMode.
		/// </summary>
		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetInverse1DMode ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetInverse1DMode.
		/// </summary>
		IntPtr id_aDecodeGetInverse1DMode;
		public int ADecodeGetInverse1DMode ()
		{
			if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
				id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetInverse1DMode);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetLastError.
		/// </summary>
		static Delegate cb_aDecodeGetLastError;
		static Delegate GetADecodeGetLastErrorHandler ()
		{
			if (cb_aDecodeGetLastError == null)
				cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLastError);
			return cb_aDecodeGetLastError;
		}

		/// <summary>
		/// Returns the implementation's last-error int to Java. No managed exception is raised from
		/// it.
		/// </summary>
		static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLastError ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetLastError.
		/// </summary>
		IntPtr id_aDecodeGetLastError;
		public int ADecodeGetLastError ()
		{
			if (id_aDecodeGetLastError == IntPtr.Zero)
				id_aDecodeGetLastError = JNIEnv.GetMethodID (class_ref, "aDecodeGetLastError", "()I");
			// The int is returned as is. Nothing here turns it into an exception, so callers have
			// to check it themselves.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetLastError);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetLedEnable.
		/// </summary>
		static Delegate cb_aDecodeGetLedEnable;
		static Delegate GetADecodeGetLedEnableHandler ()
		{
			if (cb_aDecodeGetLedEnable == null)
				cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLedEnable);
			return cb_aDecodeGetLedEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetLedEnable.
		/// </summary>
		static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLedEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetLedEnable.
		/// </summary>
		IntPtr id_aDecodeGetLedEnable;
		public int ADecodeGetLedEnable ()
		{
			if (id_aDecodeGetLedEnable == IntPtr.Zero)
				id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetLedEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetLinearSecurityLevel.
		/// </summary>
		static Delegate cb_aDecodeGetLinearSecurityLevel;
		static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			if (cb_aDecodeGetLinearSecurityLevel == null)
				cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLinearSecurityLevel);
			return cb_aDecodeGetLinearSecurityLevel;
		}

		/// <summary>
		/// Dispatches to ADecodeGetLinearSecurityLevel.
		/// </summary>
		static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLinearSecurityLevel ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetLinearSecurityLevel.
		/// </summary>
		IntPtr id_aDecodeGetLinearSecurityLevel;
		public int ADecodeGetLinearSecurityLevel ()
		{
			if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
				id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetLinearSecurityLevel);
		}

		/// <summary>
		/// Delegate cache for the string getter aDecodeGetModuleName.
		/// </summary>
		static Delegate cb_aDecodeGetModuleName;
		static Delegate GetADecodeGetModuleNameHandler ()
		{
			if (cb_aDecodeGetModuleName == null)
				cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleName);
			return cb_aDecodeGetModuleName;
		}

		/// <summary>
		/// String-returning callback, marshalled like n_ADecodeGetDriverVersion.
		/// </summary>
		static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string whose handle is returned.
			return JNIEnv.NewString (__this.ADecodeGetModuleName ());
		}

		/// <summary>
		/// Cached ID for aDecodeGetModuleName.
		/// </summary>
		IntPtr id_aDecodeGetModuleName;
		public string ADecodeGetModuleName ()
		{
			if (id_aDecodeGetModuleName == IntPtr.Zero)
				id_aDecodeGetModuleName = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
			// The local reference from CallObjectMethod is handed over to GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetModuleType.
		/// </summary>
		static Delegate cb_aDecodeGetModuleType;
		static Delegate GetADecodeGetModuleTypeHandler ()
		{
			if (cb_aDecodeGetModuleType == null)
				cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetModuleType);
			return cb_aDecodeGetModuleType;
		}

		/// <summary>
		/// Dispatches to ADecodeGetModuleType.
		/// </summary>
		static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetModuleType ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetModuleType.
		/// </summary>
		IntPtr id_aDecodeGetModuleType;
		public int ADecodeGetModuleType ()
		{
			if (id_aDecodeGetModuleType == IntPtr.Zero)
				id_aDecodeGetModuleType = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleType", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetModuleType);
		}

		/// <summary>
		/// Delegate cache for the string getter aDecodeGetModuleVersion.
		/// </summary>
		static Delegate cb_aDecodeGetModuleVersion;
		static Delegate GetADecodeGetModuleVersionHandler ()
		{
			if (cb_aDecodeGetModuleVersion == null)
				cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleVersion);
			return cb_aDecodeGetModuleVersion;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetModuleVersion.
		/// </summary>
		static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted with NewString before crossing back to Java.
			return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
		}

		/// <summary>
		/// Cached ID for aDecodeGetModuleVersion.
		/// </summary>
		IntPtr id_aDecodeGetModuleVersion;
		public string ADecodeGetModuleVersion ()
		{
			if (id_aDecodeGetModuleVersion == IntPtr.Zero)
				id_aDecodeGetModuleVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
			// Converts the Java string and releases its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetMultipleConfirm.
		/// </summary>
		static Delegate cb_aDecodeGetMultipleConfirm;
		static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			if (cb_aDecodeGetMultipleConfirm == null)
				cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetMultipleConfirm);
			return cb_aDecodeGetMultipleConfirm;
		}

		/// <summary>
		/// Dispatches to ADecodeGetMultipleConfirm.
		/// </summary>
		static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetMultipleConfirm ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetMultipleConfirm.
		/// </summary>
		IntPtr id_aDecodeGetMultipleConfirm;
		public int ADecodeGetMultipleConfirm ()
		{
			if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
				id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultipleConfirm", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetMultipleConfirm);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetOCRTemplates, which takes an OCRProperty argument.
		/// </summary>
		static Delegate cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		static Delegate GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
		{
			if (cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
				cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_);
			return cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		}

		/// <summary>
		/// native_p0 is the raw handle of the OCRProperty passed by Java.
		/// </summary>
		static void n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, as the other object-parameter callbacks
			// do.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetOCRTemplates (p0);
		}

		/// <summary>
		/// Cached ID for (Ldevice/scanner/OCRProperty;)V.
		/// </summary>
		IntPtr id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		public unsafe void ADecodeGetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			// One stack slot is enough for the single object argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call. The passed OCRProperty is the only channel for any result.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
		}

		/// <summary>
		/// Delegate cache for the string getter aDecodeGetPostfix.
		/// </summary>
		static Delegate cb_aDecodeGetPostfix;
		static Delegate GetADecodeGetPostfixHandler ()
		{
			if (cb_aDecodeGetPostfix == null)
				cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPostfix);
			return cb_aDecodeGetPostfix;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetPostfix.
		/// </summary>
		static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from the managed result.
			return JNIEnv.NewString (__this.ADecodeGetPostfix ());
		}

		/// <summary>
		/// Cached ID for aDecodeGetPostfix.
		/// </summary>
		IntPtr id_aDecodeGetPostfix;
		public string ADecodeGetPostfix ()
		{
			if (id_aDecodeGetPostfix == IntPtr.Zero)
				id_aDecodeGetPostfix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
			// GetString takes over the local reference while converting.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetPostfixEnable.
		/// </summary>
		static Delegate cb_aDecodeGetPostfixEnable;
		static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			if (cb_aDecodeGetPostfixEnable == null)
				cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPostfixEnable);
			return cb_aDecodeGetPostfixEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetPostfixEnable.
		/// </summary>
		static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPostfixEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetPostfixEnable.
		/// </summary>
		IntPtr id_aDecodeGetPostfixEnable;
		public int ADecodeGetPostfixEnable ()
		{
			if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
				id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfixEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPostfixEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetPowerSaveMode.
		/// </summary>
		static Delegate cb_aDecodeGetPowerSaveMode;
		static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveMode);
			return cb_aDecodeGetPowerSaveMode;
		}

		/// <summary>
		/// Dispatches to ADecodeGetPowerSaveMode.
		/// </summary>
		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveMode ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetPowerSaveMode.
		/// </summary>
		IntPtr id_aDecodeGetPowerSaveMode;
		public int ADecodeGetPowerSaveMode ()
		{
			if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
				id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveMode", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPowerSaveMode);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetPowerSaveTimeOut.
		/// </summary>
		static Delegate cb_aDecodeGetPowerSaveTimeOut;
		static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		/// <summary>
		/// Dispatches to ADecodeGetPowerSaveTimeOut.
		/// </summary>
		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveTimeOut ();
		}

		/// <summary>
		/// Cached ID. The lookup string keeps the TimeOut capitalization of the Java name.
		/// </summary>
		IntPtr id_aDecodeGetPowerSaveTimeOut;
		public int ADecodeGetPowerSaveTimeOut ()
		{
			if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
				id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPowerSaveTimeOut);
		}

		/// <summary>
		/// Delegate cache for the string getter aDecodeGetPrefix.
		/// </summary>
		static Delegate cb_aDecodeGetPrefix;
		static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		/// <summary>
		/// Java-to-managed path for aDecodeGetPrefix.
		/// </summary>
		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string.
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}

		/// <summary>
		/// Cached ID for aDecodeGetPrefix.
		/// </summary>
		IntPtr id_aDecodeGetPrefix;
		public string ADecodeGetPrefix ()
		{
			if (id_aDecodeGetPrefix == IntPtr.Zero)
				id_aDecodeGetPrefix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
			// Converts the Java string and takes over its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetPrefixEnable.
		/// </summary>
		static Delegate cb_aDecodeGetPrefixEnable;
		static Delegate GetADecodeGetPrefixEnableHandler ()
		{
			if (cb_aDecodeGetPrefixEnable == null)
				cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPrefixEnable);
			return cb_aDecodeGetPrefixEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetPrefixEnable.
		/// </summary>
		static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPrefixEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetPrefixEnable.
		/// </summary>
		IntPtr id_aDecodeGetPrefixEnable;
		public int ADecodeGetPrefixEnable ()
		{
			if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
				id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefixEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPrefixEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetResult, which takes a DecodeResult argument.
		/// </summary>
		static Delegate cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		static Delegate GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler ()
		{
			if (cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == null)
				cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetResult_Ldevice_scanner_DecodeResult_);
			return cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		}

		/// <summary>
		/// native_p0 is the raw handle of the DecodeResult passed by Java.
		/// </summary>
		static void n_ADecodeGetResult_Ldevice_scanner_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DecodeResult handle without taking ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetResult (p0);
		}

		/// <summary>
		/// Cached ID for (Ldevice/scanner/DecodeResult;)V.
		/// </summary>
		IntPtr id_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		public unsafe void ADecodeGetResult (global::Device.Scanner.DecodeResult p0)
		{
			if (id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == IntPtr.Zero)
				id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V");
			// A single stack slot for the DecodeResult object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call. The caller reads the outcome from the same DecodeResult instance
			// afterwards.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetResult_Ldevice_scanner_DecodeResult_, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetResultAimIdEnable.
		/// </summary>
		static Delegate cb_aDecodeGetResultAimIdEnable;
		static Delegate GetADecodeGetResultAimIdEnableHandler ()
		{
			if (cb_aDecodeGetResultAimIdEnable == null)
				cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultAimIdEnable);
			return cb_aDecodeGetResultAimIdEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetResultAimIdEnable.
		/// </summary>
		static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultAimIdEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetResultAimIdEnable.
		/// </summary>
		IntPtr id_aDecodeGetResultAimIdEnable;
		public int ADecodeGetResultAimIdEnable ()
		{
			if (id_aDecodeGetResultAimIdEnable == IntPtr.Zero)
				id_aDecodeGetResultAimIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultAimIdEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetResultAimIdEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetResultSymIdEnable.
		/// </summary>
		static Delegate cb_aDecodeGetResultSymIdEnable;
		static Delegate GetADecodeGetResultSymIdEnableHandler ()
		{
			if (cb_aDecodeGetResultSymIdEnable == null)
				cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
			return cb_aDecodeGetResultSymIdEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetResultSymIdEnable.
		/// </summary>
		static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultSymIdEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetResultSymIdEnable.
		/// </summary>
		IntPtr id_aDecodeGetResultSymIdEnable;
		public int ADecodeGetResultSymIdEnable ()
		{
			if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
				id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultSymIdEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetResultSymIdEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetResultType.
		/// </summary>
		static Delegate cb_aDecodeGetResultType;
		static Delegate GetADecodeGetResultTypeHandler ()
		{
			if (cb_aDecodeGetResultType == null)
				cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
			return cb_aDecodeGetResultType;
		}

		/// <summary>
		/// Dispatches to ADecodeGetResultType.
		/// </summary>
		static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultType ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetResultType.
		/// </summary>
		IntPtr id_aDecodeGetResultType;
		public int ADecodeGetResultType ()
		{
			if (id_aDecodeGetResultType == IntPtr.Zero)
				id_aDecodeGetResultType = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultType", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetResultType);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetScanImageMode.
		/// </summary>
		static Delegate cb_aDecodeGetScanImageMode;
		static Delegate GetADecodeGetScanImageModeHandler ()
		{
			if (cb_aDecodeGetScanImageMode == null)
				cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
			return cb_aDecodeGetScanImageMode;
		}

		/// <summary>
		/// Dispatches to ADecodeGetScanImageMode.
		/// </summary>
		static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanImageMode ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetScanImageMode.
		/// </summary>
		IntPtr id_aDecodeGetScanImageMode;
		public int ADecodeGetScanImageMode ()
		{
			if (id_aDecodeGetScanImageMode == IntPtr.Zero)
				id_aDecodeGetScanImageMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanImageMode", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetScanImageMode);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetSupport2D.
		/// </summary>
		static Delegate cb_aDecodeGetSupport2D;
		static Delegate GetADecodeGetSupport2DHandler ()
		{
			if (cb_aDecodeGetSupport2D == null)
				cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
			return cb_aDecodeGetSupport2D;
		}

		/// <summary>
		/// Dispatches to ADecodeGetSupport2D.
		/// </summary>
		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSupport2D ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetSupport2D.
		/// </summary>
		IntPtr id_aDecodeGetSupport2D;
		public int ADecodeGetSupport2D ()
		{
			if (id_aDecodeGetSupport2D == IntPtr.Zero)
				id_aDecodeGetSupport2D = JNIEnv.GetMethodID (class_ref, "aDecodeGetSupport2D", "()I");
			// The raw int is returned. Callers decide how to read it, since it is not converted to
			// bool here.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetSupport2D);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetTerminator.
		/// </summary>
		static Delegate cb_aDecodeGetTerminator;
		static Delegate GetADecodeGetTerminatorHandler ()
		{
			if (cb_aDecodeGetTerminator == null)
				cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
			return cb_aDecodeGetTerminator;
		}

		/// <summary>
		/// Dispatches to ADecodeGetTerminator.
		/// </summary>
		static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTerminator ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetTerminator.
		/// </summary>
		IntPtr id_aDecodeGetTerminator;
		public int ADecodeGetTerminator ()
		{
			if (id_aDecodeGetTerminator == IntPtr.Zero)
				id_aDecodeGetTerminator = JNIEnv.GetMethodID (class_ref, "aDecodeGetTerminator", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTerminator);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetTriggerEnable.
		/// </summary>
		static Delegate cb_aDecodeGetTriggerEnable;
		static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetTriggerEnable.
		/// </summary>
		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetTriggerEnable.
		/// </summary>
		IntPtr id_aDecodeGetTriggerEnable;
		public int ADecodeGetTriggerEnable ()
		{
			if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
				id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetTriggerInterval.
		/// </summary>
		static Delegate cb_aDecodeGetTriggerInterval;
		static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		/// <summary>
		/// Dispatches to ADecodeGetTriggerInterval.
		/// </summary>
		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerInterval ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetTriggerInterval.
		/// </summary>
		IntPtr id_aDecodeGetTriggerInterval;
		public int ADecodeGetTriggerInterval ()
		{
			if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
				id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
			// Int result unchanged; no time unit is applied here.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerInterval);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetTriggerMode.
		/// </summary>
		static Delegate cb_aDecodeGetTriggerMode;
		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		/// <summary>
		/// Dispatches to ADecodeGetTriggerMode.
		/// </summary>
		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerMode ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetTriggerMode.
		/// </summary>
		IntPtr id_aDecodeGetTriggerMode;
		public int ADecodeGetTriggerMode ()
		{
			if (id_aDecodeGetTriggerMode == IntPtr.Zero)
				id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerMode);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetTriggerTimeout.
		/// </summary>
		static Delegate cb_aDecodeGetTriggerTimeout;
		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		/// <summary>
		/// Dispatches to ADecodeGetTriggerTimeout.
		/// </summary>
		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerTimeout ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetTriggerTimeout.
		/// </summary>
		IntPtr id_aDecodeGetTriggerTimeout;
		public int ADecodeGetTriggerTimeout ()
		{
			if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
				id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerTimeout);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetVibratorEnable.
		/// </summary>
		static Delegate cb_aDecodeGetVibratorEnable;
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		/// <summary>
		/// Dispatches to ADecodeGetVibratorEnable.
		/// </summary>
		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorEnable ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetVibratorEnable.
		/// </summary>
		IntPtr id_aDecodeGetVibratorEnable;
		public int ADecodeGetVibratorEnable ()
		{
			if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
				id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetVibratorEnable);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetVibratorFailInterval.
		/// </summary>
		static Delegate cb_aDecodeGetVibratorFailInterval;
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		/// <summary>
		/// Dispatches to ADecodeGetVibratorFailInterval.
		/// </summary>
		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorFailInterval ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetVibratorFailInterval.
		/// </summary>
		IntPtr id_aDecodeGetVibratorFailInterval;
		public int ADecodeGetVibratorFailInterval ()
		{
			if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
				id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetVibratorFailInterval);
		}

		/// <summary>
		/// Delegate cache for aDecodeGetVibratorSuccessInterval.
		/// </summary>
		static Delegate cb_aDecodeGetVibratorSuccessInterval;
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		/// <summary>
		/// Dispatches to ADecodeGetVibratorSuccessInterval.
		/// </summary>
		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorSuccessInterval ();
		}

		/// <summary>
		/// Cached ID for aDecodeGetVibratorSuccessInterval.
		/// </summary>
		IntPtr id_aDecodeGetVibratorSuccessInterval;
		public int ADecodeGetVibratorSuccessInterval ()
		{
			if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
				id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetVibratorSuccessInterval);
		}

		/// <summary>
		/// Delegate cache for aDecodeImageCapture. The Func takes a third IntPtr for the Java byte
		/// array handle.
		/// </summary>
		static Delegate cb_aDecodeImageCapture_arrayB;
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			// Built once on first request and reused for every later Java call.
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		/// <summary>
		/// Callback for Java calls on a managed implementation, with the array arriving as a raw
		/// JNI handle.
		/// </summary>
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the implementation
			// works on a copy, not on Java memory.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is kept in __ret so the copy-back below can run before returning.
			int __ret = __this.ADecodeImageCapture (p0);
			// Copies the managed array back into the Java array so the Java caller sees any bytes
			// the implementation wrote. This is skipped when GetArray produced null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The int from the managed implementation is returned unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached ID for signature ([B)I.
		/// </summary>
		IntPtr id_aDecodeImageCapture_arrayB;
		/// <summary>
		/// Unsafe for the stack-allocated argument array.
		/// </summary>
		public unsafe int ADecodeImageCapture (byte[] p0)
		{
			if (id_aDecodeImageCapture_arrayB == IntPtr.Zero)
				id_aDecodeImageCapture_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageCapture", "([B)I");
			// NewArray creates a Java byte array holding a copy of p0; the Java side never sees
			// the managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One slot for the array reference.
			JValue* __args = stackalloc JValue [1];
			// The argument is the handle of the new Java array, not the managed p0.
			__args [0] = new JValue (native_p0);
			// Stores the result first, because the array still has to be copied back and released.
			int __ret = JNIEnv.CallIntMethod (Handle, id_aDecodeImageCapture_arrayB, __args);
			// The copy-back and the release of the local reference both run only when p0 is
			// non-null.
			if (p0 != null) {
				// Copies the Java array back into p0, so bytes the Java side wrote, for example
				// captured image data, end up in the caller's buffer.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference created by NewArray once its contents are copied.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The int from the Java method is returned after the buffer is updated.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for aDecodeImageCaptureGetHeight.
		/// </summary>
		static Delegate cb_aDecodeImageCaptureGetHeight;
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		/// <summary>
		/// Dispatches to ADecodeImageCaptureGetHeight.
		/// </summary>
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetHeight ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageCaptureGetHeight.
		/// </summary>
		IntPtr id_aDecodeImageCaptureGetHeight;
		public int ADecodeImageCaptureGetHeight ()
		{
			if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
				id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
			// Int result unchanged. Nothing here checks it against the buffer passed to
			// ADecodeImageCapture.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageCaptureGetHeight);
		}

		/// <summary>
		/// Delegate cache for aDecodeImageCaptureGetWidth.
		/// </summary>
		static Delegate cb_aDecodeImageCaptureGetWidth;
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		/// <summary>
		/// Dispatches to ADecodeImageCaptureGetWidth.
		/// </summary>
		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetWidth ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageCaptureGetWidth.
		/// </summary>
		IntPtr id_aDecodeImageCaptureGetWidth;
		public int ADecodeImageCaptureGetWidth ()
		{
			if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
				id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageCaptureGetWidth);
		}

		/// <summary>
		/// Delegate cache for aDecodeImageGetLightMode.
		/// </summary>
		static Delegate cb_aDecodeImageGetLightMode;
		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		/// <summary>
		/// Dispatches to ADecodeImageGetLightMode.
		/// </summary>
		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageGetLightMode ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageGetLightMode.
		/// </summary>
		IntPtr id_aDecodeImageGetLightMode;
		public int ADecodeImageGetLightMode ()
		{
			if (id_aDecodeImageGetLightMode == IntPtr.Zero)
				id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageGetLightMode);
		}

		/// <summary>
		/// Delegate cache for an (I)V callback. The Action takes the Java int as a plain third
		/// parameter, since primitives need no handle conversion.
		/// </summary>
		static Delegate cb_aDecodeImageSetLightMode_I;
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is passed through to the managed implementation as is.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageSetLightMode (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeImageSetLightMode with signature (I)V.
		/// </summary>
		IntPtr id_aDecodeImageSetLightMode_I;
		public unsafe void ADecodeImageSetLightMode (int p0)
		{
			if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
				id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
			// One stack slot holds the int argument.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the int directly; no Java object is created for a primitive.
			__args [0] = new JValue (p0);
			// Void call with the single int argument.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeImageSetLightMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeImageStreamGetHeight.
		/// </summary>
		static Delegate cb_aDecodeImageStreamGetHeight;
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		/// <summary>
		/// Dispatches to ADecodeImageStreamGetHeight.
		/// </summary>
		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetHeight ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageStreamGetHeight.
		/// </summary>
		IntPtr id_aDecodeImageStreamGetHeight;
		public int ADecodeImageStreamGetHeight ()
		{
			if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
				id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamGetHeight);
		}

		/// <summary>
		/// Delegate cache for aDecodeImageStreamGetWidth.
		/// </summary>
		static Delegate cb_aDecodeImageStreamGetWidth;
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		/// <summary>
		/// Dispatches to ADecodeImageStreamGetWidth.
		/// </summary>
		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetWidth ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageStreamGetWidth.
		/// </summary>
		IntPtr id_aDecodeImageStreamGetWidth;
		public int ADecodeImageStreamGetWidth ()
		{
			if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
				id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
			// Int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamGetWidth);
		}

		/// <summary>
		/// Delegate cache for the ()V callback aDecodeImageStreamInit.
		/// </summary>
		static Delegate cb_aDecodeImageStreamInit;
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		/// <summary>
		/// Dispatches to ADecodeImageStreamInit.
		/// </summary>
		static void n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamInit ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageStreamInit.
		/// </summary>
		IntPtr id_aDecodeImageStreamInit;
		public void ADecodeImageStreamInit ()
		{
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeImageStreamInit);
		}

		/// <summary>
		/// Delegate cache for aDecodeImageStreamRead, with the same array-handle shape as
		/// aDecodeImageCapture.
		/// </summary>
		static Delegate cb_aDecodeImageStreamRead_arrayB;
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for reads into a caller-supplied Java byte array.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed byte[] for the implementation.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held so the array can be copied back first.
			int __ret = __this.ADecodeImageStreamRead (p0);
			// Writes the implementation's changes back into the Java array when a managed copy
			// exists.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Int returned unchanged after the copy-back.
			return __ret;
		}

		/// <summary>
		/// Cached ID for aDecodeImageStreamRead, ([B)I.
		/// </summary>
		IntPtr id_aDecodeImageStreamRead_arrayB;
		/// <summary>
		/// Same marshalling as ADecodeImageCapture: copy in, call, copy back, release.
		/// </summary>
		public unsafe int ADecodeImageStreamRead (byte[] p0)
		{
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			// Creates the Java array copy of p0 that the Java method writes into.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call runs against the Java copy; p0 stays unchanged until the copy-back.
			int __ret = JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamRead_arrayB, __args);
			// With a null p0 there is nothing to copy back or delete.
			if (p0 != null) {
				// Copies the bytes the Java side wrote into the caller's array.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the temporary Java array's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Returns the Java method's int after p0 has been refreshed.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for aDecodeImageStreamStart.
		/// </summary>
		static Delegate cb_aDecodeImageStreamStart;
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		/// <summary>
		/// Dispatches to ADecodeImageStreamStart.
		/// </summary>
		static void n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamStart ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageStreamStart.
		/// </summary>
		IntPtr id_aDecodeImageStreamStart;
		public void ADecodeImageStreamStart ()
		{
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()V");
			// Void call. No stream state is tracked on this side.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeImageStreamStart);
		}

		/// <summary>
		/// Delegate cache for aDecodeImageStreamStop.
		/// </summary>
		static Delegate cb_aDecodeImageStreamStop;
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		/// <summary>
		/// Dispatches to ADecodeImageStreamStop.
		/// </summary>
		static void n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamStop ();
		}

		/// <summary>
		/// Cached ID for aDecodeImageStreamStop.
		/// </summary>
		IntPtr id_aDecodeImageStreamStop;
		public void ADecodeImageStreamStop ()
		{
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeImageStreamStop);
		}

		/// <summary>
		/// Delegate cache for aDecodeOemInit.
		/// </summary>
		static Delegate cb_aDecodeOemInit;
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		/// <summary>
		/// Dispatches to ADecodeOemInit.
		/// </summary>
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeOemInit ();
		}

		/// <summary>
		/// Cached ID for aDecodeOemInit.
		/// </summary>
		IntPtr id_aDecodeOemInit;
		public void ADecodeOemInit ()
		{
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeOemInit);
		}

		/// <summary>
		/// Delegate cache for the (I)V callback aDecodeSetAimOn.
		/// </summary>
		static Delegate cb_aDecodeSetAimOn_I;
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		/// <summary>
		/// The int argument goes through to the managed setter unchanged.
		/// </summary>
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAimOn (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetAimOn.
		/// </summary>
		IntPtr id_aDecodeSetAimOn_I;
		public unsafe void ADecodeSetAimOn (int p0)
		{
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
			// One stack slot for the int argument, freed automatically on return.
			JValue* __args = stackalloc JValue [1];
			// Wraps the int as a JValue; no range check is applied.
			__args [0] = new JValue (p0);
			// Void call with one int argument.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimOn_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetBeepEnable.
		/// </summary>
		static Delegate cb_aDecodeSetBeepEnable_I;
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		/// <summary>
		/// Passes the Java int to ADecodeSetBeepEnable.
		/// </summary>
		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetBeepEnable.
		/// </summary>
		IntPtr id_aDecodeSetBeepEnable_I;
		public unsafe void ADecodeSetBeepEnable (int p0)
		{
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
			// Same single-int argument setup as ADecodeSetAimOn.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetBeepFailFile. The third IntPtr is the Java string handle.
		/// </summary>
		static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that receives the string argument as a JNI handle.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer converts the Java string without releasing the
			// reference, which the caller's frame still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepFailFile (p0);
		}

		/// <summary>
		/// Cached ID for (Ljava/lang/String;)V.
		/// </summary>
		IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
		/// <summary>
		/// Marshals the string argument through a temporary Java string.
		/// </summary>
		public unsafe void ADecodeSetBeepFailFile (string p0)
		{
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			// NewString creates a local Java string from p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The argument slot holds the handle of that Java string.
			__args [0] = new JValue (native_p0);
			// Void call using the temporary Java string.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
			// Deletes the temporary string's local reference once the call returns, so repeated
			// calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetBeepSuccessFile.
		/// </summary>
		static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string argument as a handle and converts it for the managed setter.
		/// </summary>
		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts without taking ownership, as in n_ADecodeSetBeepFailFile.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepSuccessFile (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetBeepSuccessFile.
		/// </summary>
		IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		/// <summary>
		/// Same temporary-string marshalling as ADecodeSetBeepFailFile.
		/// </summary>
		public unsafe void ADecodeSetBeepSuccessFile (string p0)
		{
			if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
			// Temporary Java string built from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
			// Releases the temporary string's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetBidirectionalMode.
		/// </summary>
		static Delegate cb_aDecodeSetBidirectionalMode_I;
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetBidirectionalMode.
		/// </summary>
		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBidirectionalMode (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetBidirectionalMode.
		/// </summary>
		IntPtr id_aDecodeSetBidirectionalMode_I;
		public unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
				id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");
			// Single int argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBidirectionalMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetCenterWindowEnable.
		/// </summary>
		static Delegate cb_aDecodeSetCenterWindowEnable_I;
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetCenterWindowEnable.
		/// </summary>
		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCenterWindowEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetCenterWindowEnable.
		/// </summary>
		IntPtr id_aDecodeSetCenterWindowEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCenterWindowEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetClockMode24Mhz.
		/// </summary>
		static Delegate cb_aDecodeSetClockMode24Mhz_I;
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetClockMode24Mhz.
		/// </summary>
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetClockMode24Mhz (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetClockMode24Mhz.
		/// </summary>
		IntPtr id_aDecodeSetClockMode24Mhz_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
				id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetClockMode24Mhz_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetDecodeDelay.
		/// </summary>
		static Delegate cb_aDecodeSetDecodeDelay_I;
		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I == null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetDecodeDelay.
		/// </summary>
		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeDelay (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetDecodeDelay.
		/// </summary>
		IntPtr id_aDecodeSetDecodeDelay_I;
		/// <summary>
		/// Forwards the int unchanged; no unit or bounds are applied.
		/// </summary>
		public unsafe void ADecodeSetDecodeDelay (int p0)
		{
			if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
				id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeDelay_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetDecodeEnable.
		/// </summary>
		static Delegate cb_aDecodeSetDecodeEnable_I;
		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I == null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetDecodeEnable.
		/// </summary>
		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetDecodeEnable.
		/// </summary>
		IntPtr id_aDecodeSetDecodeEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetDecodeEnable (int p0)
		{
			if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
				id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetDecodeMode.
		/// </summary>
		static Delegate cb_aDecodeSetDecodeMode_I;
		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I == null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetDecodeMode.
		/// </summary>
		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeMode (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetDecodeMode.
		/// </summary>
		IntPtr id_aDecodeSetDecodeMode_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetDecodeMode (int p0)
		{
			if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
				id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument aDecodeSetDefaultAll.
		/// </summary>
		static Delegate cb_aDecodeSetDefaultAll;
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll == null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll;
		}

		/// <summary>
		/// Dispatches to ADecodeSetDefaultAll with no arguments.
		/// </summary>
		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultAll ();
		}

		/// <summary>
		/// Cached ID for aDecodeSetDefaultAll.
		/// </summary>
		IntPtr id_aDecodeSetDefaultAll;
		/// <summary>
		/// Not unsafe, since no argument array is needed.
		/// </summary>
		public void ADecodeSetDefaultAll ()
		{
			if (id_aDecodeSetDefaultAll == IntPtr.Zero)
				id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDefaultAll);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetDefaultEnable.
		/// </summary>
		static Delegate cb_aDecodeSetDefaultEnable_I;
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I == null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetDefaultEnable.
		/// </summary>
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetDefaultEnable.
		/// </summary>
		IntPtr id_aDecodeSetDefaultEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetDefaultEnable (int p0)
		{
			if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
				id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDefaultEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetExposureSettings.
		/// </summary>
		static Delegate cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		static Delegate GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
				cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		}

		/// <summary>
		/// Receives the ExposureSettings argument as a raw handle.
		/// </summary>
		static void n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps it without taking ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetExposureSettings (p0);
		}

		/// <summary>
		/// Cached ID. Its signature equals the getter's, and only the Java name differs.
		/// </summary>
		IntPtr id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		/// <summary>
		/// Passes the ExposureSettings object by its Java reference.
		/// </summary>
		public unsafe void ADecodeSetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			// One stack slot for the object argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with the object argument.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetGroupSeparator.
		/// </summary>
		static Delegate cb_aDecodeSetGroupSeparator_I;
		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_I == null)
				cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetGroupSeparator_I);
			return cb_aDecodeSetGroupSeparator_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetGroupSeparator.
		/// </summary>
		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetGroupSeparator (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetGroupSeparator.
		/// </summary>
		IntPtr id_aDecodeSetGroupSeparator_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetGroupSeparator (int p0)
		{
			if (id_aDecodeSetGroupSeparator_I == IntPtr.Zero)
				id_aDecodeSetGroupSeparator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetGroupSeparator", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetGroupSeparator_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetIllumOn.
		/// </summary>
		static Delegate cb_aDecodeSetIllumOn_I;
		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_I == null)
				cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumOn_I);
			return cb_aDecodeSetIllumOn_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetIllumOn.
		/// </summary>
		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetIllumOn (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetIllumOn.
		/// </summary>
		IntPtr id_aDecodeSetIllumOn_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetIllumOn (int p0)
		{
			if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
				id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetIllumOn_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetImagerPower.
		/// </summary>
		static Delegate cb_aDecodeSetImagerPower_I;
		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetImagerPower_I);
			return cb_aDecodeSetImagerPower_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetImagerPower.
		/// </summary>
		static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetImagerPower (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetImagerPower.
		/// </summary>
		IntPtr id_aDecodeSetImagerPower_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetImagerPower (int p0)
		{
			if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
				id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetImagerPower", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetImagerPower_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetInverse1DMode.
		/// </summary>
		static Delegate cb_aDecodeSetInverse1DMode_I;
		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			if (cb_aDecodeSetInverse1DMode_I == null)
				cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetInverse1DMode_I);
			return cb_aDecodeSetInverse1DMode_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetInverse1DMode.
		/// </summary>
		static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetInverse1DMode (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetInverse1DMode.
		/// </summary>
		IntPtr id_aDecodeSetInverse1DMode_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetInverse1DMode (int p0)
		{
			if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
				id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetInverse1DMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetInverse1DMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetLedEnable.
		/// </summary>
		static Delegate cb_aDecodeSetLedEnable_I;
		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			if (cb_aDecodeSetLedEnable_I == null)
				cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLedEnable_I);
			return cb_aDecodeSetLedEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetLedEnable.
		/// </summary>
		static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLedEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetLedEnable.
		/// </summary>
		IntPtr id_aDecodeSetLedEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetLedEnable (int p0)
		{
			if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
				id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLedEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetLedEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetLinearSecurityLevel.
		/// </summary>
		static Delegate cb_aDecodeSetLinearSecurityLevel_I;
		static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetLinearSecurityLevel_I == null)
				cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLinearSecurityLevel_I);
			return cb_aDecodeSetLinearSecurityLevel_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetLinearSecurityLevel.
		/// </summary>
		static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLinearSecurityLevel (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetLinearSecurityLevel.
		/// </summary>
		IntPtr id_aDecodeSetLinearSecurityLevel_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetLinearSecurityLevel (int p0)
		{
			if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
				id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetLinearSecurityLevel_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetMultipleConfirm.
		/// </summary>
		static Delegate cb_aDecodeSetMultipleConfirm_I;
		static Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			if (cb_aDecodeSetMultipleConfirm_I == null)
				cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetMultipleConfirm_I);
			return cb_aDecodeSetMultipleConfirm_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetMultipleConfirm.
		/// </summary>
		static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultipleConfirm (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetMultipleConfirm.
		/// </summary>
		IntPtr id_aDecodeSetMultipleConfirm_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetMultipleConfirm (int p0)
		{
			if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
				id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultipleConfirm", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetMultipleConfirm_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetOCRTemplates.
		/// </summary>
		static Delegate cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		static Delegate GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
		{
			if (cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_);
			return cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		}

		/// <summary>
		/// Receives the OCRProperty argument as a raw handle.
		/// </summary>
		static void n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the OCRProperty handle without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetOCRTemplates (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetOCRTemplates, (Ldevice/scanner/OCRProperty;)V.
		/// </summary>
		IntPtr id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		/// <summary>
		/// Passes the OCRProperty by its Java reference in a one-slot stack array.
		/// </summary>
		public unsafe void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPostfix.
		/// </summary>
		static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string argument as a Java string handle.
		/// </summary>
		static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts it to a C# string, leaving the reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfix (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetPostfix.
		/// </summary>
		IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
		/// <summary>
		/// Uses the same temporary-string marshalling as the other string setters.
		/// </summary>
		public unsafe void ADecodeSetPostfix (string p0)
		{
			if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
			// Temporary Java string built from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPostfix_Ljava_lang_String_, __args);
			// Deletes the temporary string's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPostfixEnable.
		/// </summary>
		static Delegate cb_aDecodeSetPostfixEnable_I;
		static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetPostfixEnable.
		/// </summary>
		static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfixEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetPostfixEnable.
		/// </summary>
		IntPtr id_aDecodeSetPostfixEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetPostfixEnable (int p0)
		{
			if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
				id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPostfixEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPowerSaveMode.
		/// </summary>
		static Delegate cb_aDecodeSetPowerSaveMode_I;
		static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetPowerSaveMode.
		/// </summary>
		static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveMode (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetPowerSaveMode.
		/// </summary>
		IntPtr id_aDecodeSetPowerSaveMode_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPowerSaveMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPowerSaveTimeOut.
		/// </summary>
		static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
		static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetPowerSaveTimeOut.
		/// </summary>
		static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveTimeOut (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetPowerSaveTimeOut.
		/// </summary>
		IntPtr id_aDecodeSetPowerSaveTimeOut_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPowerSaveTimeOut_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPrefix.
		/// </summary>
		static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
		static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string argument as a handle.
		/// </summary>
		static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts it without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetPrefix.
		/// </summary>
		IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as ADecodeSetPostfix.
		/// </summary>
		public unsafe void ADecodeSetPrefix (string p0)
		{
			if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
			// Temporary Java string built from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPrefix_Ljava_lang_String_, __args);
			// Releases the temporary string's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetPrefixEnable.
		/// </summary>
		static Delegate cb_aDecodeSetPrefixEnable_I;
		static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetPrefixEnable.
		/// </summary>
		static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefixEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetPrefixEnable.
		/// </summary>
		IntPtr id_aDecodeSetPrefixEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetPrefixEnable (int p0)
		{
			if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
				id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPrefixEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetResultAimIdEnable.
		/// </summary>
		static Delegate cb_aDecodeSetResultAimIdEnable_I;
		static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultAimIdEnable_I);
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetResultAimIdEnable.
		/// </summary>
		static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultAimIdEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetResultAimIdEnable.
		/// </summary>
		IntPtr id_aDecodeSetResultAimIdEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			if (id_aDecodeSetResultAimIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultAimIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultAimIdEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultAimIdEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetResultSymIdEnable.
		/// </summary>
		static Delegate cb_aDecodeSetResultSymIdEnable_I;
		static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetResultSymIdEnable.
		/// </summary>
		static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultSymIdEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetResultSymIdEnable.
		/// </summary>
		IntPtr id_aDecodeSetResultSymIdEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultSymIdEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetResultType.
		/// </summary>
		static Delegate cb_aDecodeSetResultType_I;
		static Delegate GetADecodeSetResultType_IHandler ()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetResultType.
		/// </summary>
		static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultType (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetResultType.
		/// </summary>
		IntPtr id_aDecodeSetResultType_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetResultType (int p0)
		{
			if (id_aDecodeSetResultType_I == IntPtr.Zero)
				id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultType_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetScanImageMode.
		/// </summary>
		static Delegate cb_aDecodeSetScanImageMode_I;
		static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetScanImageMode.
		/// </summary>
		static void n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetScanImageMode (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetScanImageMode.
		/// </summary>
		IntPtr id_aDecodeSetScanImageMode_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetScanImageMode (int p0)
		{
			if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
				id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetScanImageMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTerminator.
		/// </summary>
		static Delegate cb_aDecodeSetTerminator_I;
		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetTerminator.
		/// </summary>
		static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTerminator (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetTerminator.
		/// </summary>
		IntPtr id_aDecodeSetTerminator_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetTerminator (int p0)
		{
			if (id_aDecodeSetTerminator_I == IntPtr.Zero)
				id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTerminator_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTriggerEnable.
		/// </summary>
		static Delegate cb_aDecodeSetTriggerEnable_I;
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetTriggerEnable.
		/// </summary>
		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetTriggerEnable.
		/// </summary>
		IntPtr id_aDecodeSetTriggerEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetTriggerEnable (int p0)
		{
			if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
				id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTriggerInterval.
		/// </summary>
		static Delegate cb_aDecodeSetTriggerInterval_I;
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetTriggerInterval.
		/// </summary>
		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerInterval (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetTriggerInterval.
		/// </summary>
		IntPtr id_aDecodeSetTriggerInterval_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetTriggerInterval (int p0)
		{
			if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
				id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerInterval_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTriggerMode.
		/// </summary>
		static Delegate cb_aDecodeSetTriggerMode_I;
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetTriggerMode.
		/// </summary>
		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerMode (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetTriggerMode.
		/// </summary>
		IntPtr id_aDecodeSetTriggerMode_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetTriggerMode (int p0)
		{
			if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
				id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTriggerOn.
		/// </summary>
		static Delegate cb_aDecodeSetTriggerOn_I;
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetTriggerOn.
		/// </summary>
		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerOn (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetTriggerOn.
		/// </summary>
		IntPtr id_aDecodeSetTriggerOn_I;
		/// <summary>
		/// Forwards one int. No getter exists here to read the value back.
		/// </summary>
		public unsafe void ADecodeSetTriggerOn (int p0)
		{
			if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
				id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerOn_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetTriggerTimeout.
		/// </summary>
		static Delegate cb_aDecodeSetTriggerTimeout_I;
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetTriggerTimeout.
		/// </summary>
		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerTimeout (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetTriggerTimeout.
		/// </summary>
		IntPtr id_aDecodeSetTriggerTimeout_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
				id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerTimeout_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetVibratorEnable.
		/// </summary>
		static Delegate cb_aDecodeSetVibratorEnable_I;
		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetVibratorEnable.
		/// </summary>
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetVibratorEnable.
		/// </summary>
		IntPtr id_aDecodeSetVibratorEnable_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetVibratorEnable (int p0)
		{
			if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
				id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetVibratorFailInterval.
		/// </summary>
		static Delegate cb_aDecodeSetVibratorFailInterval_I;
		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetVibratorFailInterval.
		/// </summary>
		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorFailInterval (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetVibratorFailInterval.
		/// </summary>
		IntPtr id_aDecodeSetVibratorFailInterval_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorFailInterval_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSetVibratorSuccessInterval.
		/// </summary>
		static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSetVibratorSuccessInterval.
		/// </summary>
		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorSuccessInterval (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSetVibratorSuccessInterval.
		/// </summary>
		IntPtr id_aDecodeSetVibratorSuccessInterval_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorSuccessInterval_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSwitchPower.
		/// </summary>
		static Delegate cb_aDecodeSwitchPower_I;
		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSwitchPower.
		/// </summary>
		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSwitchPower (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSwitchPower.
		/// </summary>
		IntPtr id_aDecodeSwitchPower_I;
		/// <summary>
		/// Forwards one int with signature (I)V.
		/// </summary>
		public unsafe void ADecodeSwitchPower (int p0)
		{
			if (id_aDecodeSwitchPower_I == IntPtr.Zero)
				id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSwitchPower_I, __args);
		}

		static Delegate cb_aDecodeSymGetDefaultMax_I;
		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// Passes the int argument through and returns the implementation's int to Java.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMax (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetDefaultMax.
		/// </summary>
		IntPtr id_aDecodeSymGetDefaultMax_I;
		/// <summary>
		/// Takes one int and returns one int, both without conversion.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
			// One stack slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod with an argument array, returning the Java int directly.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMax_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetDefaultMin.
		/// </summary>
		static Delegate cb_aDecodeSymGetDefaultMin_I;
		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetDefaultMin and returns its result.
		/// </summary>
		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMin (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetDefaultMin.
		/// </summary>
		IntPtr id_aDecodeSymGetDefaultMin_I;
		/// <summary>
		/// Same one-int-in, one-int-out marshalling as ADecodeSymGetDefaultMax.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMin_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetEnable.
		/// </summary>
		static Delegate cb_aDecodeSymGetEnable_I;
		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetEnable and returns its result.
		/// </summary>
		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetEnable.
		/// </summary>
		IntPtr id_aDecodeSymGetEnable_I;
		/// <summary>
		/// Forwards one int and returns an int, with signature (I)I.
		/// </summary>
		public unsafe int ADecodeSymGetEnable (int p0)
		{
			if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
				id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetLocalPropCount.
		/// </summary>
		static Delegate cb_aDecodeSymGetLocalPropCount_I;
		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetLocalPropCount and returns its result.
		/// </summary>
		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropCount (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetLocalPropCount.
		/// </summary>
		IntPtr id_aDecodeSymGetLocalPropCount_I;
		/// <summary>
		/// Returns the Java count unchanged. Nothing here checks it against later index arguments.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
				id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropCount_I, __args);
		}

		/// <summary>
		/// Delegate cache with two int parameters after the JNI environment and 'this' handles.
		/// </summary>
		static Delegate cb_aDecodeSymGetLocalPropEnable_II;
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		/// <summary>
		/// Passes both ints through in order and returns the int result.
		/// </summary>
		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropEnable (p0, p1);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetLocalPropEnable, (II)I.
		/// </summary>
		IntPtr id_aDecodeSymGetLocalPropEnable_II;
		/// <summary>
		/// Takes two ints and returns one int.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
			// Two stack slots, one per int argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 carries p1; swapping the two slots would swap the arguments the Java method
			// sees.
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropEnable_II, __args);
		}

		/// <summary>
		/// Delegate cache for a two-int callback that returns a string handle.
		/// </summary>
		static Delegate cb_aDecodeSymGetLocalPropName_II;
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}

		/// <summary>
		/// Passes two ints through and must return a Java string handle.
		/// </summary>
		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string result with NewString for the Java caller.
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
		}

		/// <summary>
		/// Cached ID for (II)Ljava/lang/String;.
		/// </summary>
		IntPtr id_aDecodeSymGetLocalPropName_II;
		/// <summary>
		/// Two int arguments in, C# string out.
		/// </summary>
		public unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
			// Two stack slots for p0 and p1, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Converts the returned Java string and takes over its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeSymGetLocalPropName_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetMax.
		/// </summary>
		static Delegate cb_aDecodeSymGetMax_I;
		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetMax and returns its result.
		/// </summary>
		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMax (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetMax.
		/// </summary>
		IntPtr id_aDecodeSymGetMax_I;
		/// <summary>
		/// Forwards one int and returns an int, with signature (I)I.
		/// </summary>
		public unsafe int ADecodeSymGetMax (int p0)
		{
			if (id_aDecodeSymGetMax_I == IntPtr.Zero)
				id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMax_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetMin.
		/// </summary>
		static Delegate cb_aDecodeSymGetMin_I;
		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetMin and returns its result.
		/// </summary>
		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMin (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetMin.
		/// </summary>
		IntPtr id_aDecodeSymGetMin_I;
		/// <summary>
		/// Forwards one int and returns an int, with signature (I)I.
		/// </summary>
		public unsafe int ADecodeSymGetMin (int p0)
		{
			if (id_aDecodeSymGetMin_I == IntPtr.Zero)
				id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMin_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetMinMaxEnable.
		/// </summary>
		static Delegate cb_aDecodeSymGetMinMaxEnable_I;
		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetMinMaxEnable and returns its result.
		/// </summary>
		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMinMaxEnable (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetMinMaxEnable.
		/// </summary>
		IntPtr id_aDecodeSymGetMinMaxEnable_I;
		/// <summary>
		/// Forwards one int and returns an int, with signature (I)I.
		/// </summary>
		public unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
				id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMinMaxEnable_I, __args);
		}

		/// <summary>
		/// Delegate cache for a one-int callback that returns a string handle.
		/// </summary>
		static Delegate cb_aDecodeSymGetName_I;
		static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}

		/// <summary>
		/// Passes the int through and returns a Java string.
		/// </summary>
		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed result.
			return JNIEnv.NewString (__this.ADecodeSymGetName (p0));
		}

		/// <summary>
		/// Cached ID for (I)Ljava/lang/String;.
		/// </summary>
		IntPtr id_aDecodeSymGetName_I;
		/// <summary>
		/// One int in, C# string out.
		/// </summary>
		public unsafe string ADecodeSymGetName (int p0)
		{
			if (id_aDecodeSymGetName_I == IntPtr.Zero)
				id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString takes over the local reference returned by CallObjectMethod.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeSymGetName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetRangeMax.
		/// </summary>
		static Delegate cb_aDecodeSymGetRangeMax_I;
		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetRangeMax and returns its result.
		/// </summary>
		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRangeMax (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetRangeMax.
		/// </summary>
		IntPtr id_aDecodeSymGetRangeMax_I;
		/// <summary>
		/// Forwards one int and returns an int, with signature (I)I.
		/// </summary>
		public unsafe int ADecodeSymGetRangeMax (int p0)
		{
			if (id_aDecodeSymGetRangeMax_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRangeMax_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetRangeMin.
		/// </summary>
		static Delegate cb_aDecodeSymGetRangeMin_I;
		static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetRangeMin and returns its result.
		/// </summary>
		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRangeMin (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetRangeMin.
		/// </summary>
		IntPtr id_aDecodeSymGetRangeMin_I;
		/// <summary>
		/// Forwards one int and returns an int, with signature (I)I.
		/// </summary>
		public unsafe int ADecodeSymGetRangeMin (int p0)
		{
			if (id_aDecodeSymGetRangeMin_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRangeMin_I, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetRedundancy.
		/// </summary>
		static Delegate cb_aDecodeSymGetRedundancy_I;
		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}

		/// <summary>
		/// Passes the int to ADecodeSymGetRedundancy and returns its result.
		/// </summary>
		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRedundancy (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetRedundancy.
		/// </summary>
		IntPtr id_aDecodeSymGetRedundancy_I;
		/// <summary>
		/// Forwards one int and returns an int, with signature (I)I.
		/// </summary>
		public unsafe int ADecodeSymGetRedundancy (int p0)
		{
			if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
				id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRedundancy_I, __args);
		}

		/// <summary>
		/// Delegate cache whose Func returns char, matching the C return type in (I)C.
		/// </summary>
		static Delegate cb_aDecodeSymGetSymId_I;
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char>) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}

		/// <summary>
		/// Returns the managed char to Java directly; both sides use 16-bit UTF-16 units.
		/// </summary>
		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetSymId (p0);
		}

		/// <summary>
		/// Cached ID for aDecodeSymGetSymId.
		/// </summary>
		IntPtr id_aDecodeSymGetSymId_I;
		/// <summary>
		/// One int in, one char out.
		/// </summary>
		public unsafe char ADecodeSymGetSymId (int p0)
		{
			if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
				id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallCharMethod returns the Java char as a C# char without conversion.
			return JNIEnv.CallCharMethod (Handle, id_aDecodeSymGetSymId_I, __args);
		}

		/// <summary>
		/// Delegate cache for a two-int void callback.
		/// </summary>
		static Delegate cb_aDecodeSymSetEnable_II;
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// Passes both ints through in order.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetEnable (p0, p1);
		}

		/// <summary>
		/// Cached ID for aDecodeSymSetEnable, (II)V.
		/// </summary>
		IntPtr id_aDecodeSymSetEnable_II;
		/// <summary>
		/// Takes two ints and returns nothing.
		/// </summary>
		public unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
				id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
			// Two stack slots, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call with both int arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetEnable_II, __args);
		}

		/// <summary>
		/// Delegate cache for the three-int callback aDecodeSymSetLocalPropEnable.
		/// </summary>
		static Delegate cb_aDecodeSymSetLocalPropEnable_III;
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		/// <summary>
		/// Passes all three ints through unchanged and in order.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
		}

		/// <summary>
		/// Cached ID for (III)V.
		/// </summary>
		IntPtr id_aDecodeSymSetLocalPropEnable_III;
		/// <summary>
		/// Takes three ints and returns nothing.
		/// </summary>
		public unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
				id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
			// Three stack slots, the largest argument array in this class.
			JValue* __args = stackalloc JValue [3];
			// p0 fills slot 0.
			__args [0] = new JValue (p0);
			// p1 fills slot 1.
			__args [1] = new JValue (p1);
			// p2 fills slot 2. The order must follow the parameter list, because JNI reads the
			// slots by position.
			__args [2] = new JValue (p2);
			// Void call with three int arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetLocalPropEnable_III, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetMax.
		/// </summary>
		static Delegate cb_aDecodeSymSetMax_II;
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}

		/// <summary>
		/// Passes both ints to ADecodeSymSetMax.
		/// </summary>
		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMax (p0, p1);
		}

		/// <summary>
		/// Cached ID for aDecodeSymSetMax.
		/// </summary>
		IntPtr id_aDecodeSymSetMax_II;
		/// <summary>
		/// Two int arguments in slots 0 and 1, with no check against ADecodeSymGetRangeMin or
		/// ADecodeSymGetRangeMax.
		/// </summary>
		public unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			if (id_aDecodeSymSetMax_II == IntPtr.Zero)
				id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMax_II, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetMin.
		/// </summary>
		static Delegate cb_aDecodeSymSetMin_II;
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}

		/// <summary>
		/// Passes both ints to ADecodeSymSetMin.
		/// </summary>
		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMin (p0, p1);
		}

		/// <summary>
		/// Cached ID for aDecodeSymSetMin.
		/// </summary>
		IntPtr id_aDecodeSymSetMin_II;
		/// <summary>
		/// Two int arguments, forwarded unchecked.
		/// </summary>
		public unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			if (id_aDecodeSymSetMin_II == IntPtr.Zero)
				id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMin_II, __args);
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetRedundancy.
		/// </summary>
		static Delegate cb_aDecodeSymSetRedundancy_II;
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}

		/// <summary>
		/// Passes both ints to ADecodeSymSetRedundancy.
		/// </summary>
		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetRedundancy (p0, p1);
		}

		/// <summary>
		/// Cached ID for aDecodeSymSetRedundancy.
		/// </summary>
		IntPtr id_aDecodeSymSetRedundancy_II;
		/// <summary>
		/// Two int arguments with signature (II)V.
		/// </summary>
		public unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
				id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetRedundancy_II, __args);
		}

		/// <summary>
		/// Delegate cache whose Action takes an int and a char, matching (IC)V.
		/// </summary>
		static Delegate cb_aDecodeSymSetSymId_IC;
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}

		/// <summary>
		/// Passes the int and the char through unchanged.
		/// </summary>
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetSymId (p0, p1);
		}

		/// <summary>
		/// Cached ID for aDecodeSymSetSymId.
		/// </summary>
		IntPtr id_aDecodeSymSetSymId_IC;
		/// <summary>
		/// Takes an int and a char and returns nothing.
		/// </summary>
		public unsafe void ADecodeSymSetSymId (int p0, char p1)
		{
			if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
				id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
			// Two stack slots: the int goes first, then the char.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue holds the char as a 16-bit value in slot 1.
			__args [1] = new JValue (p1);
			// Void call with the int and char arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetSymId_IC, __args);
		}

		/// <summary>
		/// Delegate cache for a callback that takes an object handle and returns bool.
		/// </summary>
		static Delegate cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		static Delegate GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
		{
			if (cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
			return cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Receives the IImageCallback argument as a raw handle and returns a bool to Java.
		/// </summary>
		static bool n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle as a managed IImageCallback without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ARegisterDecodeImageCallback (p0);
		}

		/// <summary>
		/// Cached ID for (Ldevice/scanner/IImageCallback;)Z.
		/// </summary>
		IntPtr id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		/// <summary>
		/// Passes the callback object by its Java reference and returns the Java boolean.
		/// </summary>
		public unsafe bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod turns the Java boolean into a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for aUnregisterDecodeImageCallback.
		/// </summary>
		static Delegate cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		static Delegate GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
		{
			if (cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
			return cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Same shape as n_ARegisterDecodeImageCallback, dispatching to the unregister member.
		/// </summary>
		static bool n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback handle without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AUnregisterDecodeImageCallback (p0);
		}

		/// <summary>
		/// Cached ID for aUnregisterDecodeImageCallback.
		/// </summary>
		IntPtr id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		/// <summary>
		/// Passes the callback by reference and returns the Java boolean as bool.
		/// </summary>
		public unsafe bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java method's boolean result unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for asBinder, the one method that comes from Android.OS.IInterface rather
		/// than IScannerService.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Builds the asBinder delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Callback that returns the managed implementation's binder to Java as a handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the binder object that AsBinder
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Cached ID for asBinder with signature ()Landroid/os/IBinder;.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Returns the binder behind the wrapped Java object, wrapped as a managed IBinder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject with TransferLocalRef wraps the returned reference as IBinder and takes
			// over the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}

}
