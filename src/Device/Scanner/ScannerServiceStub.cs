/*
 * Declares the managed side of a Java scanner-service binder: an abstract Android.OS.Binder
 * subclass that implements IScannerService. Each Java method is tied to an abstract C# method
 * through an Android.Runtime.Register attribute, which carries the Java method name, its JNI type
 * signature and a connector name. When Java calls a registered method on the peer object, the
 * runtime uses that connector to reach the C# override. A concrete subclass must override every
 * abstract method. The static fields are shared by all instances and hold the Java class handle,
 * JNI method IDs for the binder plumbing and a Delegate slot for each registered method.
 */
using System;
using Android.OS;

namespace Device.Scanner
{
	public abstract partial class ScannerServiceStub : Android.OS.Binder, Device.Scanner.IScannerService
	{
		/// <summary>
		/// Declared with new so it hides the inherited member of the same name from Binder. Code
		/// that reads the handle through the base type sees the base field, not this one. As a
		/// static IntPtr it starts as IntPtr.Zero, and it stays zero until something assigns it.
		/// </summary>
		internal static new System.IntPtr java_class_handle;

		/// <summary>
		/// JNI method ID slot for the Java constructor. It is IntPtr.Zero until looked up, so a
		/// zero value here means "not resolved yet" rather than a valid ID.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Delegate slot paired with id_asBinder below. It is the only binder-plumbing entry that
		/// has both a delegate and an ID besides onTransact. It is null until assigned, because
		/// static reference fields default to null.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// JNI method ID for Java asBinder, which takes no arguments and so carries no signature
		/// suffix in its name. It is IntPtr.Zero until resolved.
		/// </summary>
		static IntPtr id_asBinder;
		
		/// <summary>
		/// JNI method ID for Java asInterface. The suffix spells its single parameter type,
		/// android.os.IBinder, with the package dots turned into underscores. It has no Delegate
		/// partner, so only a call out to Java is modelled for it.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		
		/// <summary>
		/// Delegate slot for the Java onTransact override. The suffix lists its parameters in
		/// order: int, android.os.Parcel, android.os.Parcel, int. That is the same encoding the cb_
		/// fields below use for the registered service methods.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// JNI method ID matching cb_onTransact just above. Keep the two names in step if the Java
		/// signature ever changes, since both encode the same parameter list.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	
		/// <summary>
		/// Start of the per-method Delegate slots, one for each Register-attributed method further
		/// down, in the same order. The stem after cb_ matches the connector name in that method's
		/// attribute, minus the leading Get and trailing Handler and with a lower-case first
		/// letter. For example, cb_aDecodeSetAimOn_I pairs with connector
		/// GetADecodeSetAimOn_IHandler. A method with no parameters has no suffix.
		/// </summary>
		static Delegate cb_aDecodeAPIDeinit;
		
		static Delegate cb_aDecodeAPIGetVersion;
		
		static Delegate cb_aDecodeAPIInit;
		
		static Delegate cb_aDecodeGetAPIVersion;
		
		static Delegate cb_aDecodeGetAimOn;
		
		static Delegate cb_aDecodeGetBeepEnable;
		
		static Delegate cb_aDecodeGetBeepFailFile;
		
		static Delegate cb_aDecodeGetBeepSuccessFile;
		
		static Delegate cb_aDecodeGetBidirectionalMode;
		
		static Delegate cb_aDecodeGetCenterWindowEnable;
		
		static Delegate cb_aDecodeGetClockMode24Mhz;
		
		static Delegate cb_aDecodeGetDecodeDelay;
		
		static Delegate cb_aDecodeGetDecodeEnable;
		
		static Delegate cb_aDecodeGetDecodeMode;
		
		static Delegate cb_aDecodeGetDefaultEnable;
		
		static Delegate cb_aDecodeGetDriverVersion;
		
		/// <summary>
		/// An L…_ suffix encodes an object parameter by its Java class path. Here that is
		/// device/scanner/EngineConfig with slashes replaced by underscores. It matches the
		/// "(Ldevice/scanner/EngineConfig;)V" signature on ADecodeGetEngineConfig.
		/// </summary>
		static Delegate cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		
		static Delegate cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		
		static Delegate cb_aDecodeGetGroupSeparator;
		
		static Delegate cb_aDecodeGetIllumOn;
		
		static Delegate cb_aDecodeGetImagerPower;
		
		static Delegate cb_aDecodeGetInverse1DMode;
		
		static Delegate cb_aDecodeGetLastError;
		
		static Delegate cb_aDecodeGetLedEnable;
		
		static Delegate cb_aDecodeGetLinearSecurityLevel;
		
		static Delegate cb_aDecodeGetModuleName;
		
		static Delegate cb_aDecodeGetModuleType;
		
		static Delegate cb_aDecodeGetModuleVersion;
		
		static Delegate cb_aDecodeGetMultipleConfirm;
		
		static Delegate cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		
		static Delegate cb_aDecodeGetPostfix;
		
		static Delegate cb_aDecodeGetPostfixEnable;
		
		static Delegate cb_aDecodeGetPowerSaveMode;
		
		static Delegate cb_aDecodeGetPowerSaveTimeOut;
		
		static Delegate cb_aDecodeGetPrefix;
		
		static Delegate cb_aDecodeGetPrefixEnable;
		
		static Delegate cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		
		static Delegate cb_aDecodeGetResultAimIdEnable;
		
		static Delegate cb_aDecodeGetResultSymIdEnable;
		
		static Delegate cb_aDecodeGetResultType;
		
		static Delegate cb_aDecodeGetScanImageMode;
		
		static Delegate cb_aDecodeGetSupport2D;
		
		static Delegate cb_aDecodeGetTerminator;
		
		static Delegate cb_aDecodeGetTriggerEnable;
		
		static Delegate cb_aDecodeGetTriggerInterval;
		
		static Delegate cb_aDecodeGetTriggerMode;
		
		static Delegate cb_aDecodeGetTriggerTimeout;
		
		static Delegate cb_aDecodeGetVibratorEnable;
		
		static Delegate cb_aDecodeGetVibratorFailInterval;
		
		static Delegate cb_aDecodeGetVibratorSuccessInterval;
		
		/// <summary>
		/// The arrayB suffix stands for a Java byte[] parameter, JNI descriptor "[B". The same
		/// encoding appears on cb_aDecodeImageStreamRead_arrayB.
		/// </summary>
		static Delegate cb_aDecodeImageCapture_arrayB;
		
		static Delegate cb_aDecodeImageCaptureGetHeight;
		
		static Delegate cb_aDecodeImageCaptureGetWidth;
		
		static Delegate cb_aDecodeImageGetLightMode;
		
		/// <summary>
		/// A single _I suffix means one int parameter. It is the most common shape among the setter
		/// slots that follow.
		/// </summary>
		static Delegate cb_aDecodeImageSetLightMode_I;
		
		static Delegate cb_aDecodeImageStreamGetHeight;
		
		static Delegate cb_aDecodeImageStreamGetWidth;
		
		static Delegate cb_aDecodeImageStreamInit;
		
		static Delegate cb_aDecodeImageStreamRead_arrayB;
		
		static Delegate cb_aDecodeImageStreamStart;
		
		static Delegate cb_aDecodeImageStreamStop;
		
		static Delegate cb_aDecodeOemInit;
		
		static Delegate cb_aDecodeSetAimOn_I;
		
		static Delegate cb_aDecodeSetBeepEnable_I;
		
		static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		
		static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		
		static Delegate cb_aDecodeSetBidirectionalMode_I;
		
		static Delegate cb_aDecodeSetCenterWindowEnable_I;
		
		static Delegate cb_aDecodeSetClockMode24Mhz_I;
		
		static Delegate cb_aDecodeSetDecodeDelay_I;
		
		static Delegate cb_aDecodeSetDecodeEnable_I;
		
		static Delegate cb_aDecodeSetDecodeMode_I;
		
		static Delegate cb_aDecodeSetDefaultAll;
		
		static Delegate cb_aDecodeSetDefaultEnable_I;
		
		static Delegate cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		
		static Delegate cb_aDecodeSetGroupSeparator_I;
		
		static Delegate cb_aDecodeSetIllumOn_I;
		
		static Delegate cb_aDecodeSetImagerPower_I;
		
		static Delegate cb_aDecodeSetInverse1DMode_I;
		
		static Delegate cb_aDecodeSetLedEnable_I;
		
		static Delegate cb_aDecodeSetLinearSecurityLevel_I;
		
		static Delegate cb_aDecodeSetMultipleConfirm_I;
		
		static Delegate cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		
		static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
		
		static Delegate cb_aDecodeSetPostfixEnable_I;
		
		static Delegate cb_aDecodeSetPowerSaveMode_I;
		
		static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
		
		static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
		
		static Delegate cb_aDecodeSetPrefixEnable_I;
		
		static Delegate cb_aDecodeSetResultAimIdEnable_I;
		
		static Delegate cb_aDecodeSetResultSymIdEnable_I;
		
		static Delegate cb_aDecodeSetResultType_I;
		
		static Delegate cb_aDecodeSetScanImageMode_I;
		
		static Delegate cb_aDecodeSetTerminator_I;
		
		static Delegate cb_aDecodeSetTriggerEnable_I;
		
		static Delegate cb_aDecodeSetTriggerInterval_I;
		
		static Delegate cb_aDecodeSetTriggerMode_I;
		
		static Delegate cb_aDecodeSetTriggerOn_I;
		
		static Delegate cb_aDecodeSetTriggerTimeout_I;
		
		static Delegate cb_aDecodeSetVibratorEnable_I;
		
		static Delegate cb_aDecodeSetVibratorFailInterval_I;
		
		static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
		
		static Delegate cb_aDecodeSwitchPower_I;
		
		static Delegate cb_aDecodeSymGetDefaultMax_I;
		
		static Delegate cb_aDecodeSymGetDefaultMin_I;
		
		static Delegate cb_aDecodeSymGetEnable_I;
		
		static Delegate cb_aDecodeSymGetLocalPropCount_I;
		
		/// <summary>
		/// _II means two int parameters, so this slot pairs with the two-argument
		/// ADecodeSymGetLocalPropEnable rather than a one-argument getter.
		/// </summary>
		static Delegate cb_aDecodeSymGetLocalPropEnable_II;
		
		static Delegate cb_aDecodeSymGetLocalPropName_II;
		
		static Delegate cb_aDecodeSymGetMax_I;
		
		static Delegate cb_aDecodeSymGetMin_I;
		
		static Delegate cb_aDecodeSymGetMinMaxEnable_I;
		
		static Delegate cb_aDecodeSymGetName_I;
		
		static Delegate cb_aDecodeSymGetRangeMax_I;
		
		static Delegate cb_aDecodeSymGetRangeMin_I;
		
		static Delegate cb_aDecodeSymGetRedundancy_I;
		
		static Delegate cb_aDecodeSymGetSymId_I;
		
		static Delegate cb_aDecodeSymSetEnable_II;
		
		static Delegate cb_aDecodeSymSetLocalPropEnable_III;
		
		static Delegate cb_aDecodeSymSetMax_II;
		
		static Delegate cb_aDecodeSymSetMin_II;
		
		static Delegate cb_aDecodeSymSetRedundancy_II;
		
		/// <summary>
		/// _IC means an int followed by a Java char, matching the "(IC)V" signature of
		/// ADecodeSymSetSymId.
		/// </summary>
		static Delegate cb_aDecodeSymSetSymId_IC;
		
		/// <summary>
		/// Slots for the two callback methods. Their object parameter is a
		/// device.scanner.IImageCallback, encoded with the same L…_ convention as the other object
		/// parameters.
		/// </summary>
		static Delegate cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		
		static Delegate cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
	
		/// <summary>
		/// The Register arguments are the Java method name, its JNI descriptor and the connector
		/// name. "()V" means no parameters and a void return. Renaming the Java method or changing
		/// its parameters requires updating all three strings and the matching cb_ field together,
		/// or the runtime cannot bind the call.
		/// </summary>
		[Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public abstract void ADecodeAPIDeinit ();
	
		/// <summary>
		/// "()I" means no parameters and a Java int return, which maps to C# int. Many getters
		/// below share this shape.
		/// </summary>
		[Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public abstract int ADecodeAPIGetVersion ();
	
		[Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public abstract void ADecodeAPIInit ();

		/// <summary>
		/// "()Ljava/lang/String;" means the Java method returns java.lang.String, which surfaces
		/// here as a C# string. The override may return null, because Java strings can be null.
		/// </summary>
		[Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public abstract string ADecodeGetAPIVersion ();

		[Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public abstract int ADecodeGetAimOn ();

		[Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public abstract int ADecodeGetBeepEnable ();

		[Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public abstract string ADecodeGetBeepFailFile ();

		[Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public abstract string ADecodeGetBeepSuccessFile ();

		[Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public abstract int ADecodeGetBidirectionalMode ();

		[Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public abstract int ADecodeGetCenterWindowEnable ();

		[Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public abstract int ADecodeGetClockMode24Mhz ();

		[Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public abstract int ADecodeGetDecodeDelay ();

		[Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public abstract int ADecodeGetDecodeEnable ();

		[Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public abstract int ADecodeGetDecodeMode ();

		[Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public abstract int ADecodeGetDefaultEnable ();

		[Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public abstract string ADecodeGetDriverVersion ();

		/// <summary>
		/// This getter returns void and takes an object. Any data it produces can only reach the
		/// caller by changing the passed EngineConfig or some other state, not through a return
		/// value. Passing null leaves it nothing to fill.
		/// </summary>
		[Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler")]
		public abstract void ADecodeGetEngineConfig (Device.Scanner.EngineConfig p0);

		/// <summary>
		/// Same shape as ADecodeGetEngineConfig, with ExposureSettings as the object handed in.
		/// Compare ADecodeSetExposureSettings, which takes the same type.
		/// </summary>
		[Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
		public abstract void ADecodeGetExposureSettings (Device.Scanner.ExposureSettings p0);

		[Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public abstract int ADecodeGetGroupSeparator ();

		[Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public abstract int ADecodeGetIllumOn ();

		[Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public abstract int ADecodeGetImagerPower ();

		[Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public abstract int ADecodeGetInverse1DMode ();

		/// <summary>
		/// Returns a bare int with no parameters. The meaning of its values is fixed only by the
		/// implementing subclass and the Java side.
		/// </summary>
		[Android.Runtime.Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
		public abstract int ADecodeGetLastError ();

		[Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public abstract int ADecodeGetLedEnable ();

		[Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public abstract int ADecodeGetLinearSecurityLevel ();

		[Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public abstract string ADecodeGetModuleName ();

		[Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public abstract int ADecodeGetModuleType ();

		[Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
		public abstract string ADecodeGetModuleVersion ();

		[Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
		public abstract int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// Another void getter taking an object, here an OCRProperty. ADecodeSetOCRTemplates
		/// further down takes the same type.
		/// </summary>
		[Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
		public abstract void ADecodeGetOCRTemplates (Device.Scanner.OCRProperty p0);

		[Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public abstract string ADecodeGetPostfix ();

		[Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public abstract int ADecodeGetPostfixEnable ();

		[Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public abstract int ADecodeGetPowerSaveMode ();

		[Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public abstract int ADecodeGetPowerSaveTimeOut ();

		[Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public abstract string ADecodeGetPrefix ();

		[Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public abstract int ADecodeGetPrefixEnable ();

		/// <summary>
		/// Void return with a DecodeResult parameter, so a result is only visible through the
		/// object passed in. The caller must supply a non-null instance for anything to be filled.
		/// </summary>
		[Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler")]
		public abstract void ADecodeGetResult (Device.Scanner.DecodeResult p0);

		[Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
		public abstract int ADecodeGetResultAimIdEnable ();

		[Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public abstract int ADecodeGetResultSymIdEnable ();

		[Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public abstract int ADecodeGetResultType ();

		[Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public abstract int ADecodeGetScanImageMode ();

		[Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public abstract int ADecodeGetSupport2D ();

		[Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public abstract int ADecodeGetTerminator ();

		[Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public abstract int ADecodeGetTriggerEnable ();

		[Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public abstract int ADecodeGetTriggerInterval ();

		[Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public abstract int ADecodeGetTriggerMode ();

		[Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public abstract int ADecodeGetTriggerTimeout ();

		[Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public abstract int ADecodeGetVibratorEnable ();

		[Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public abstract int ADecodeGetVibratorFailInterval ();

		[Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public abstract int ADecodeGetVibratorSuccessInterval ();

		/// <summary>
		/// "([B)I" means a Java byte[] in and an int out. The C# byte[] argument crosses the JNI
		/// boundary as a Java array.
		/// </summary>
		[Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public abstract int ADecodeImageCapture (byte[] p0);

		/// <summary>
		/// Width and height of a capture are exposed as separate int getters rather than in the
		/// ADecodeImageCapture result. Any sizing of the byte[] passed to ADecodeImageCapture would
		/// need them.
		/// </summary>
		[Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public abstract int ADecodeImageCaptureGetHeight ();

		[Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public abstract int ADecodeImageCaptureGetWidth ();

		[Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public abstract int ADecodeImageGetLightMode ();

		/// <summary>
		/// "(I)V" means one int parameter and a void return. This is the shape of most setters
		/// below, each paired by name with a "()I" getter above.
		/// </summary>
		[Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public abstract void ADecodeImageSetLightMode (int p0);

		/// <summary>
		/// The stream dimensions have their own getters, separate from the ImageCapture width and
		/// height above.
		/// </summary>
		[Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public abstract int ADecodeImageStreamGetHeight ();

		[Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public abstract int ADecodeImageStreamGetWidth ();

		[Android.Runtime.Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler")]
		public abstract void ADecodeImageStreamInit ();

		/// <summary>
		/// Same "([B)I" shape as ADecodeImageCapture: the caller supplies the byte[] and receives
		/// an int back.
		/// </summary>
		[Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public abstract int ADecodeImageStreamRead (byte[] p0);

		[Android.Runtime.Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler")]
		public abstract void ADecodeImageStreamStart ();

		[Android.Runtime.Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler")]
		public abstract void ADecodeImageStreamStop ();

		[Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public abstract void ADecodeOemInit ();

		[Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public abstract void ADecodeSetAimOn (int p0);

		[Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public abstract void ADecodeSetBeepEnable (int p0);

		/// <summary>
		/// "(Ljava/lang/String;)V" means a single Java String parameter. The C# string may be null,
		/// and whether null is accepted is left to the override.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public abstract void ADecodeSetBeepFailFile (string p0);

		[Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public abstract void ADecodeSetBeepSuccessFile (string p0);

		[Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public abstract void ADecodeSetBidirectionalMode (int p0);

		[Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public abstract void ADecodeSetCenterWindowEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public abstract void ADecodeSetClockMode24Mhz (int p0);

		[Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public abstract void ADecodeSetDecodeDelay (int p0);

		[Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public abstract void ADecodeSetDecodeEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public abstract void ADecodeSetDecodeMode (int p0);

		/// <summary>
		/// Takes no arguments and returns nothing, unlike ADecodeSetDefaultEnable just below, which
		/// takes an int. The two are distinct Java methods and need distinct overrides.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public abstract void ADecodeSetDefaultAll ();

		[Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public abstract void ADecodeSetDefaultEnable (int p0);

		/// <summary>
		/// Counterpart of ADecodeGetExposureSettings. Both use the
		/// "(Ldevice/scanner/ExposureSettings;)V" descriptor, so the getter and setter share the
		/// same parameter type and differ only in name.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
		public abstract void ADecodeSetExposureSettings (Device.Scanner.ExposureSettings p0);

		[Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public abstract void ADecodeSetGroupSeparator (int p0);

		[Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public abstract void ADecodeSetIllumOn (int p0);

		[Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public abstract void ADecodeSetImagerPower (int p0);

		[Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public abstract void ADecodeSetInverse1DMode (int p0);

		[Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public abstract void ADecodeSetLedEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public abstract void ADecodeSetLinearSecurityLevel (int p0);

		[Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public abstract void ADecodeSetMultipleConfirm (int p0);

		[Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
		public abstract void ADecodeSetOCRTemplates (Device.Scanner.OCRProperty p0);

		[Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public abstract void ADecodeSetPostfix (string p0);

		[Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public abstract void ADecodeSetPostfixEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public abstract void ADecodeSetPowerSaveMode (int p0);

		[Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public abstract void ADecodeSetPowerSaveTimeOut (int p0);

		[Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public abstract void ADecodeSetPrefix (string p0);

		[Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public abstract void ADecodeSetPrefixEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public abstract void ADecodeSetResultAimIdEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public abstract void ADecodeSetResultSymIdEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public abstract void ADecodeSetResultType (int p0);

		[Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler")]
		public abstract void ADecodeSetScanImageMode (int p0);

		[Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public abstract void ADecodeSetTerminator (int p0);

		[Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public abstract void ADecodeSetTriggerEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public abstract void ADecodeSetTriggerInterval (int p0);

		[Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public abstract void ADecodeSetTriggerMode (int p0);

		/// <summary>
		/// ADecodeSetTriggerOn has no matching ADecodeGetTriggerOn among these methods, unlike most
		/// setters here.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public abstract void ADecodeSetTriggerOn (int p0);

		[Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public abstract void ADecodeSetTriggerTimeout (int p0);

		[Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public abstract void ADecodeSetVibratorEnable (int p0);

		[Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public abstract void ADecodeSetVibratorFailInterval (int p0);

		[Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public abstract void ADecodeSetVibratorSuccessInterval (int p0);

		/// <summary>
		/// ADecodeSwitchPower takes an int and returns void. There is no ADecodeGetSwitchPower,
		/// though ADecodeGetImagerPower and ADecodeSetImagerPower form a separate pair.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public abstract void ADecodeSwitchPower (int p0);

		/// <summary>
		/// "(I)I" means one int in and one int out. The Sym getters below share this shape, with an
		/// int argument that the setters also take first.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public abstract int ADecodeSymGetDefaultMax (int p0);

		[Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public abstract int ADecodeSymGetDefaultMin (int p0);

		[Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public abstract int ADecodeSymGetEnable (int p0);

		[Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public abstract int ADecodeSymGetLocalPropCount (int p0);

		/// <summary>
		/// "(II)I" takes two ints and returns an int. ADecodeSymSetLocalPropEnable below takes
		/// these same two ints plus a third.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public abstract int ADecodeSymGetLocalPropEnable (int p0, int p1);

		/// <summary>
		/// "(II)Ljava/lang/String;" takes two ints and returns a Java String, surfaced as a C#
		/// string that may be null.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public abstract string ADecodeSymGetLocalPropName (int p0, int p1);

		[Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public abstract int ADecodeSymGetMax (int p0);

		[Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public abstract int ADecodeSymGetMin (int p0);

		[Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public abstract int ADecodeSymGetMinMaxEnable (int p0);

		[Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public abstract string ADecodeSymGetName (int p0);

		[Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public abstract int ADecodeSymGetRangeMax (int p0);

		[Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public abstract int ADecodeSymGetRangeMin (int p0);

		[Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public abstract int ADecodeSymGetRedundancy (int p0);

		/// <summary>
		/// "(I)C" returns a Java char, a 16-bit UTF-16 code unit that maps directly to C# char with
		/// no conversion.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public abstract char ADecodeSymGetSymId (int p0);

		/// <summary>
		/// Each Sym setter takes the same leading arguments as the getter of the same name,
		/// followed by one more value. For example, ADecodeSymGetEnable(p0) pairs with
		/// ADecodeSymSetEnable(p0, p1).
		/// </summary>
		[Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public abstract void ADecodeSymSetEnable (int p0, int p1);

		/// <summary>
		/// "(III)V" takes three ints and returns void. The first two line up with
		/// ADecodeSymGetLocalPropEnable's two parameters.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public abstract void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		[Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public abstract void ADecodeSymSetMax (int p0, int p1);

		[Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public abstract void ADecodeSymSetMin (int p0, int p1);

		[Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public abstract void ADecodeSymSetRedundancy (int p0, int p1);

		/// <summary>
		/// "(IC)V" takes an int and a Java char, matching the (I)C shape of ADecodeSymGetSymId with
		/// the char moved into the argument list.
		/// </summary>
		[Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public abstract void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// "Z" is the JNI descriptor for a Java boolean, mapped to C# bool. The Java-side result of
		/// registering is therefore just true or false.
		/// </summary>
		[Android.Runtime.Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public abstract bool ARegisterDecodeImageCallback (Device.Scanner.IImageCallback p0);

		/// <summary>
		/// Mirror of ARegisterDecodeImageCallback, with the same IImageCallback parameter and
		/// boolean result. An override that pairs the two should handle a callback that was never
		/// registered or is passed twice.
		/// </summary>
		[Android.Runtime.Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public abstract bool AUnregisterDecodeImageCallback (Device.Scanner.IImageCallback p0);
	}

}
