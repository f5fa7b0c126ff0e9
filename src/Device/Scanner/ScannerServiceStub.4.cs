/*
 * Lets Java calls on the scanner service binder reach managed code, and lets managed code call
 * into a Java-side proxy of that service. In the stub half, each Java method has a pair of
 * members. A static getter builds a wrapped delegate once and caches it. A static n_ callback
 * turns the raw JNI pointers back into the managed peer and forwards the arguments to the matching
 * instance method. The nested Proxy keeps a static delegate field and a static method ID field for
 * each Java method, and fills both lazily on first use. Each proxy call chooses virtual or
 * nonvirtual JNI dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {
	[Android.Runtime.Register ("device/scanner/IScannerService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {

		/// <summary>
		/// Creates the delegate only on first request and stores it in the static field, so every
		/// later request returns the same instance. The Func type arguments mirror the JNI
		/// signature: the env pointer, the Java object, one Java int argument, and an int result.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMin_IHandler () {
			// The null test is the only guard, so the static cache is filled the first time any
			// caller reaches this line.
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetRangeMin_I));
			return cb_aDecodeSymGetRangeMin_I;
		}

		/// <summary>
		/// native__this is the JNI reference to the Java object being called. GetObject with
		/// DoNotTransfer looks up its managed peer without taking ownership of that reference,
		/// which stays with the JNI caller.
		/// </summary>
		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int maps directly to a C# int, so p0 and the result pass through without
			// conversion.
			return __this.ADecodeSymGetRangeMin (p0);
		}

		/// <summary>
		/// Same lazy caching as the other getters, here for a callback that takes one int and
		/// returns an int.
		/// </summary>
		static Delegate GetADecodeSymGetRedundancy_IHandler () {
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetRedundancy_I));
			return cb_aDecodeSymGetRedundancy_I;
		}

		/// <summary>
		/// Resolves the managed peer and returns its answer for the int argument unchanged.
		/// </summary>
		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRedundancy (p0);
		}

		/// <summary>
		/// The result type is char because a Java char is a 16-bit UTF-16 unit, the same width as a
		/// C# char.
		/// </summary>
		static Delegate GetADecodeSymGetSymId_IHandler () {
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, char> (n_ADecodeSymGetSymId_I));
			return cb_aDecodeSymGetSymId_I;
		}

		/// <summary>
		/// Forwards the int argument and hands the managed char straight back to Java.
		/// </summary>
		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetSymId (p0);
		}

		/// <summary>
		/// Action is used instead of Func because the Java method returns void, and it carries two
		/// int arguments after the two JNI pointers.
		/// </summary>
		static Delegate GetADecodeSymSetEnable_IIHandler () {
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_ADecodeSymSetEnable_II));
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// Both ints are forwarded in the order Java passed them, so p0 stays first and p1 second.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetEnable (p0, p1);
		}

		/// <summary>
		/// The delegate type lists three int parameters, matching a Java method with three int
		/// arguments and no result.
		/// </summary>
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler () {
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int> (n_ADecodeSymSetLocalPropEnable_III));
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		/// <summary>
		/// Passes p0, p1 and p2 through unchanged to the managed override.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
		}

		/// <summary>
		/// Void callback with two int arguments, built once and cached.
		/// </summary>
		static Delegate GetADecodeSymSetMax_IIHandler () {
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_ADecodeSymSetMax_II));
			return cb_aDecodeSymSetMax_II;
		}

		/// <summary>
		/// Forwards both ints to the managed setter; nothing is returned to Java.
		/// </summary>
		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMax (p0, p1);
		}

		/// <summary>
		/// Same shape as the other two-int setters: created once, then reused.
		/// </summary>
		static Delegate GetADecodeSymSetMin_IIHandler () {
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_ADecodeSymSetMin_II));
			return cb_aDecodeSymSetMin_II;
		}

		/// <summary>
		/// Resolves the peer and forwards both ints in their original order.
		/// </summary>
		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMin (p0, p1);
		}

		/// <summary>
		/// Lazily builds and caches the two-int void callback.
		/// </summary>
		static Delegate GetADecodeSymSetRedundancy_IIHandler () {
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_ADecodeSymSetRedundancy_II));
			return cb_aDecodeSymSetRedundancy_II;
		}

		/// <summary>
		/// Forwards the pair of ints unchanged.
		/// </summary>
		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetRedundancy (p0, p1);
		}

		/// <summary>
		/// The second parameter is char, so the delegate type is Action with an int and a char
		/// after the JNI pointers.
		/// </summary>
		static Delegate GetADecodeSymSetSymId_ICHandler () {
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, char> (n_ADecodeSymSetSymId_IC));
			return cb_aDecodeSymSetSymId_IC;
		}

		/// <summary>
		/// Both the int and the 16-bit char map directly to their C# types and are passed through.
		/// </summary>
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetSymId (p0, p1);
		}

		/// <summary>
		/// This callback takes an object argument, so the third parameter is an IntPtr JNI
		/// reference rather than a primitive, and the result is a bool.
		/// </summary>
		static Delegate GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler () {
			if (cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_));
			return cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Two separate lookups follow: one for the object being called and one for the callback
		/// object Java passed in.
		/// </summary>
		static bool n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject turns the incoming JNI reference into a managed IImageCallback.
			// DoNotTransfer leaves that reference owned by the JNI caller, so the managed wrapper
			// must not delete it.
			var p0 = global::Java.Lang.Object.GetObject<IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned to Java as its boolean.
			bool __ret = __this.ARegisterDecodeImageCallback (p0);
			return __ret;
		}

		/// <summary>
		/// Mirrors the register handler: same delegate shape, with its own cache field.
		/// </summary>
		static Delegate GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler () {
			if (cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_));
			return cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Resolves the managed peer and the IImageCallback argument exactly as the register path
		/// does, then forwards to the unregister override.
		/// </summary>
		static bool n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, so ownership of the JNI reference stays with the caller.
			var p0 = global::Java.Lang.Object.GetObject<IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AUnregisterDecodeImageCallback (p0);
			return __ret;
		}

		[Android.Runtime.Register ("device/scanner/IScannerService$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : Java.Lang.Object, Device.Scanner.IScannerService {
			/// <summary>
			/// Holds the Java class handle. It is filled by the first read of class_ref, and
			/// FindClass reuses it afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each Java method in the proxy has two static slots. The cb_ field caches its handler
			/// delegate, and the id_ field caches its JNI method ID, which stays IntPtr.Zero until
			/// the first call looks it up.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
			static IntPtr id_getInterfaceDescriptor;
			static Delegate cb_aDecodeAPIDeinit;
			static IntPtr id_aDecodeAPIDeinit;
			static Delegate cb_aDecodeAPIGetVersion;
			static IntPtr id_aDecodeAPIGetVersion;
			static Delegate cb_aDecodeAPIInit;
			static IntPtr id_aDecodeAPIInit;
			static Delegate cb_aDecodeGetAPIVersion;
			static IntPtr id_aDecodeGetAPIVersion;
			static Delegate cb_aDecodeGetAimOn;
			static IntPtr id_aDecodeGetAimOn;
			static Delegate cb_aDecodeGetBeepEnable;
			static IntPtr id_aDecodeGetBeepEnable;
			static Delegate cb_aDecodeGetBeepFailFile;
			static IntPtr id_aDecodeGetBeepFailFile;
			static Delegate cb_aDecodeGetBeepSuccessFile;
			static IntPtr id_aDecodeGetBeepSuccessFile;
			static Delegate cb_aDecodeGetBidirectionalMode;
			static IntPtr id_aDecodeGetBidirectionalMode;
			static Delegate cb_aDecodeGetCenterWindowEnable;
			static IntPtr id_aDecodeGetCenterWindowEnable;
			static Delegate cb_aDecodeGetClockMode24Mhz;
			static IntPtr id_aDecodeGetClockMode24Mhz;
			static Delegate cb_aDecodeGetDecodeDelay;
			static IntPtr id_aDecodeGetDecodeDelay;
			static Delegate cb_aDecodeGetDecodeEnable;
			static IntPtr id_aDecodeGetDecodeEnable;
			static Delegate cb_aDecodeGetDecodeMode;
			static IntPtr id_aDecodeGetDecodeMode;
			static Delegate cb_aDecodeGetDefaultEnable;
			static IntPtr id_aDecodeGetDefaultEnable;
			static Delegate cb_aDecodeGetDriverVersion;
			static IntPtr id_aDecodeGetDriverVersion;
			static Delegate cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
			static IntPtr id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
			static Delegate cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
			static IntPtr id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
			static Delegate cb_aDecodeGetGroupSeparator;
			static IntPtr id_aDecodeGetGroupSeparator;
			static Delegate cb_aDecodeGetIllumOn;
			static IntPtr id_aDecodeGetIllumOn;
			static Delegate cb_aDecodeGetImagerPower;
			static IntPtr id_aDecodeGetImagerPower;
			static Delegate cb_aDecodeGetInverse1DMode;
			static IntPtr id_aDecodeGetInverse1DMode;
			static Delegate cb_aDecodeGetLastError;
			static IntPtr id_aDecodeGetLastError;
			static Delegate cb_aDecodeGetLedEnable;
			static IntPtr id_aDecodeGetLedEnable;
			static Delegate cb_aDecodeGetLinearSecurityLevel;
			static IntPtr id_aDecodeGetLinearSecurityLevel;
			static Delegate cb_aDecodeGetModuleName;
			static IntPtr id_aDecodeGetModuleName;
			static Delegate cb_aDecodeGetModuleType;
			static IntPtr id_aDecodeGetModuleType;
			static Delegate cb_aDecodeGetModuleVersion;
			static IntPtr id_aDecodeGetModuleVersion;
			static Delegate cb_aDecodeGetMultipleConfirm;
			static IntPtr id_aDecodeGetMultipleConfirm;
			static Delegate cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
			static IntPtr id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
			static Delegate cb_aDecodeGetPostfix;
			static IntPtr id_aDecodeGetPostfix;
			static Delegate cb_aDecodeGetPostfixEnable;
			static IntPtr id_aDecodeGetPostfixEnable;
			static Delegate cb_aDecodeGetPowerSaveMode;
			static IntPtr id_aDecodeGetPowerSaveMode;
			static Delegate cb_aDecodeGetPowerSaveTimeOut;
			static IntPtr id_aDecodeGetPowerSaveTimeOut;
			static Delegate cb_aDecodeGetPrefix;
			static IntPtr id_aDecodeGetPrefix;
			static Delegate cb_aDecodeGetPrefixEnable;
			static IntPtr id_aDecodeGetPrefixEnable;
			static Delegate cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
			static IntPtr id_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
			static Delegate cb_aDecodeGetResultAimIdEnable;
			static IntPtr id_aDecodeGetResultAimIdEnable;
			static Delegate cb_aDecodeGetResultSymIdEnable;
			static IntPtr id_aDecodeGetResultSymIdEnable;
			static Delegate cb_aDecodeGetResultType;
			static IntPtr id_aDecodeGetResultType;
			static Delegate cb_aDecodeGetScanImageMode;
			static IntPtr id_aDecodeGetScanImageMode;
			static Delegate cb_aDecodeGetSupport2D;
			static IntPtr id_aDecodeGetSupport2D;
			static Delegate cb_aDecodeGetTerminator;
			static IntPtr id_aDecodeGetTerminator;
			static Delegate cb_aDecodeGetTriggerEnable;
			static IntPtr id_aDecodeGetTriggerEnable;
			static Delegate cb_aDecodeGetTriggerInterval;
			static IntPtr id_aDecodeGetTriggerInterval;
			static Delegate cb_aDecodeGetTriggerMode;
			static IntPtr id_aDecodeGetTriggerMode;
			static Delegate cb_aDecodeGetTriggerTimeout;
			static IntPtr id_aDecodeGetTriggerTimeout;
			static Delegate cb_aDecodeGetVibratorEnable;
			static IntPtr id_aDecodeGetVibratorEnable;
			static Delegate cb_aDecodeGetVibratorFailInterval;
			static IntPtr id_aDecodeGetVibratorFailInterval;
			static Delegate cb_aDecodeGetVibratorSuccessInterval;
			static IntPtr id_aDecodeGetVibratorSuccessInterval;
			static Delegate cb_aDecodeImageCapture_arrayB;
			static IntPtr id_aDecodeImageCapture_arrayB;
			static Delegate cb_aDecodeImageCaptureGetHeight;
			static IntPtr id_aDecodeImageCaptureGetHeight;
			static Delegate cb_aDecodeImageCaptureGetWidth;
			static IntPtr id_aDecodeImageCaptureGetWidth;
			static Delegate cb_aDecodeImageGetLightMode;
			static IntPtr id_aDecodeImageGetLightMode;
			static Delegate cb_aDecodeImageSetLightMode_I;
			static IntPtr id_aDecodeImageSetLightMode_I;
			static Delegate cb_aDecodeImageStreamGetHeight;
			static IntPtr id_aDecodeImageStreamGetHeight;
			static Delegate cb_aDecodeImageStreamGetWidth;
			static IntPtr id_aDecodeImageStreamGetWidth;
			static Delegate cb_aDecodeImageStreamInit;
			static IntPtr id_aDecodeImageStreamInit;
			static Delegate cb_aDecodeImageStreamRead_arrayB;
			static IntPtr id_aDecodeImageStreamRead_arrayB;
			static Delegate cb_aDecodeImageStreamStart;
			static IntPtr id_aDecodeImageStreamStart;
			static Delegate cb_aDecodeImageStreamStop;
			static IntPtr id_aDecodeImageStreamStop;
			static Delegate cb_aDecodeOemInit;
			static IntPtr id_aDecodeOemInit;
			static Delegate cb_aDecodeSetAimOn_I;
			static IntPtr id_aDecodeSetAimOn_I;
			static Delegate cb_aDecodeSetBeepEnable_I;
			static IntPtr id_aDecodeSetBeepEnable_I;
			static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
			static IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
			static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
			static IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
			static Delegate cb_aDecodeSetBidirectionalMode_I;
			static IntPtr id_aDecodeSetBidirectionalMode_I;
			static Delegate cb_aDecodeSetCenterWindowEnable_I;
			static IntPtr id_aDecodeSetCenterWindowEnable_I;
			static Delegate cb_aDecodeSetClockMode24Mhz_I;
			static IntPtr id_aDecodeSetClockMode24Mhz_I;
			static Delegate cb_aDecodeSetDecodeDelay_I;
			static IntPtr id_aDecodeSetDecodeDelay_I;
			static Delegate cb_aDecodeSetDecodeEnable_I;
			static IntPtr id_aDecodeSetDecodeEnable_I;
			static Delegate cb_aDecodeSetDecodeMode_I;
			static IntPtr id_aDecodeSetDecodeMode_I;
			static Delegate cb_aDecodeSetDefaultAll;
			static IntPtr id_aDecodeSetDefaultAll;
			static Delegate cb_aDecodeSetDefaultEnable_I;
			static IntPtr id_aDecodeSetDefaultEnable_I;
			static Delegate cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
			static IntPtr id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
			static Delegate cb_aDecodeSetGroupSeparator_I;
			static IntPtr id_aDecodeSetGroupSeparator_I;
			static Delegate cb_aDecodeSetIllumOn_I;
			static IntPtr id_aDecodeSetIllumOn_I;
			static Delegate cb_aDecodeSetImagerPower_I;
			static IntPtr id_aDecodeSetImagerPower_I;
			static Delegate cb_aDecodeSetInverse1DMode_I;
			static IntPtr id_aDecodeSetInverse1DMode_I;
			static Delegate cb_aDecodeSetLedEnable_I;
			static IntPtr id_aDecodeSetLedEnable_I;
			static Delegate cb_aDecodeSetLinearSecurityLevel_I;
			static IntPtr id_aDecodeSetLinearSecurityLevel_I;
			static Delegate cb_aDecodeSetMultipleConfirm_I;
			static IntPtr id_aDecodeSetMultipleConfirm_I;
			static Delegate cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
			static IntPtr id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
			static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
			static IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
			static Delegate cb_aDecodeSetPostfixEnable_I;
			static IntPtr id_aDecodeSetPostfixEnable_I;
			static Delegate cb_aDecodeSetPowerSaveMode_I;
			static IntPtr id_aDecodeSetPowerSaveMode_I;
			static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
			static IntPtr id_aDecodeSetPowerSaveTimeOut_I;
			static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
			static IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;
			static Delegate cb_aDecodeSetPrefixEnable_I;
			static IntPtr id_aDecodeSetPrefixEnable_I;
			static Delegate cb_aDecodeSetResultAimIdEnable_I;
			static IntPtr id_aDecodeSetResultAimIdEnable_I;
			static Delegate cb_aDecodeSetResultSymIdEnable_I;
			static IntPtr id_aDecodeSetResultSymIdEnable_I;
			static Delegate cb_aDecodeSetResultType_I;
			static IntPtr id_aDecodeSetResultType_I;
			static Delegate cb_aDecodeSetScanImageMode_I;
			static IntPtr id_aDecodeSetScanImageMode_I;
			static Delegate cb_aDecodeSetTerminator_I;
			static IntPtr id_aDecodeSetTerminator_I;
			static Delegate cb_aDecodeSetTriggerEnable_I;
			static IntPtr id_aDecodeSetTriggerEnable_I;
			static Delegate cb_aDecodeSetTriggerInterval_I;
			static IntPtr id_aDecodeSetTriggerInterval_I;
			static Delegate cb_aDecodeSetTriggerMode_I;
			static IntPtr id_aDecodeSetTriggerMode_I;
			static Delegate cb_aDecodeSetTriggerOn_I;
			static IntPtr id_aDecodeSetTriggerOn_I;
			static Delegate cb_aDecodeSetTriggerTimeout_I;
			static IntPtr id_aDecodeSetTriggerTimeout_I;
			static Delegate cb_aDecodeSetVibratorEnable_I;
			static IntPtr id_aDecodeSetVibratorEnable_I;
			static Delegate cb_aDecodeSetVibratorFailInterval_I;
			static IntPtr id_aDecodeSetVibratorFailInterval_I;
			static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
			static IntPtr id_aDecodeSetVibratorSuccessInterval_I;
			static Delegate cb_aDecodeSwitchPower_I;
			static IntPtr id_aDecodeSwitchPower_I;
			static Delegate cb_aDecodeSymGetDefaultMax_I;
			static IntPtr id_aDecodeSymGetDefaultMax_I;
			static Delegate cb_aDecodeSymGetDefaultMin_I;
			static IntPtr id_aDecodeSymGetDefaultMin_I;
			static Delegate cb_aDecodeSymGetEnable_I;
			static IntPtr id_aDecodeSymGetEnable_I;
			static Delegate cb_aDecodeSymGetLocalPropCount_I;
			static IntPtr id_aDecodeSymGetLocalPropCount_I;
			static Delegate cb_aDecodeSymGetLocalPropEnable_II;
			static IntPtr id_aDecodeSymGetLocalPropEnable_II;
			static Delegate cb_aDecodeSymGetLocalPropName_II;
			static IntPtr id_aDecodeSymGetLocalPropName_II;
			static Delegate cb_aDecodeSymGetMax_I;
			static IntPtr id_aDecodeSymGetMax_I;
			static Delegate cb_aDecodeSymGetMin_I;
			static IntPtr id_aDecodeSymGetMin_I;
			static Delegate cb_aDecodeSymGetMinMaxEnable_I;
			static IntPtr id_aDecodeSymGetMinMaxEnable_I;
			static Delegate cb_aDecodeSymGetName_I;
			static IntPtr id_aDecodeSymGetName_I;
			static Delegate cb_aDecodeSymGetRangeMax_I;
			static IntPtr id_aDecodeSymGetRangeMax_I;
			static Delegate cb_aDecodeSymGetRangeMin_I;
			static IntPtr id_aDecodeSymGetRangeMin_I;
			static Delegate cb_aDecodeSymGetRedundancy_I;
			static IntPtr id_aDecodeSymGetRedundancy_I;
			static Delegate cb_aDecodeSymGetSymId_I;
			static IntPtr id_aDecodeSymGetSymId_I;
			static Delegate cb_aDecodeSymSetEnable_II;
			static IntPtr id_aDecodeSymSetEnable_II;
			static Delegate cb_aDecodeSymSetLocalPropEnable_III;
			static IntPtr id_aDecodeSymSetLocalPropEnable_III;
			static Delegate cb_aDecodeSymSetMax_II;
			static IntPtr id_aDecodeSymSetMax_II;
			static Delegate cb_aDecodeSymSetMin_II;
			static IntPtr id_aDecodeSymSetMin_II;
			static Delegate cb_aDecodeSymSetRedundancy_II;
			static IntPtr id_aDecodeSymSetRedundancy_II;
			static Delegate cb_aDecodeSymSetSymId_IC;
			static IntPtr id_aDecodeSymSetSymId_IC;
			static Delegate cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			static IntPtr id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			static Delegate cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			static IntPtr id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			/// <summary>
			/// The binder accessor gets the same pair of delegate and method ID slots as the
			/// service methods.
			/// </summary>
			static Delegate cb_asBinder;
			static IntPtr id_asBinder;

			/// <summary>
			/// Passing java_class_handle by ref lets FindClass store the resolved handle, so the
			/// class lookup by name happens only once.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("device/scanner/IScannerService$Stub$Proxy", ref java_class_handle); }
			}

			/// <summary>
			/// Reports the Java class the proxy binds to. The call paths below use it for
			/// nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every call: only an exact ScannerServiceStub.Proxy takes
			/// the cached virtual path.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (ScannerServiceStub.Proxy); }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value tells the base class whether to
			/// take over the given reference or only to borrow it.
			/// </summary>
			protected Proxy (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for a Java method with no arguments that returns an object reference, built
			/// on first request and cached.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler () {
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetInterfaceDescriptor));
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Reads the managed InterfaceDescriptor and converts it into a new Java string, whose
			/// reference is handed back to the JNI caller.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			/// <summary>
			/// The Register attribute ties this getter to the Java method getInterfaceDescriptor
			/// and names GetGetInterfaceDescriptorHandler as the source of its callback delegate.
			/// </summary>
			public virtual string InterfaceDescriptor {
				[Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// The method ID is looked up against class_ref only while the cache still
					// holds IntPtr.Zero.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

					// For an exact Proxy, a virtual call goes through the cached ID.
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it into a managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					// For a managed subclass, the call is made nonvirtually on ThresholdClass, so
					// the Java proxy's own method runs. A virtual call could dispatch back into
					// the managed override. The method ID on this path is looked up on every call
					// instead of being cached.
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for a void method with no arguments, so the delegate carries only the env
			/// and object pointers.
			/// </summary>
			static Delegate GetADecodeAPIDeinitHandler () {
				if (cb_aDecodeAPIDeinit == null)
					cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ADecodeAPIDeinit));
				return cb_aDecodeAPIDeinit;
			}

			/// <summary>
			/// Resolves the proxy's managed peer and invokes its deinit method.
			/// </summary>
			static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeAPIDeinit ();
			}

			/// <summary>
			/// Registered with signature ()V, which means no arguments and a void result; the
			/// attribute names GetADecodeAPIDeinitHandler as its connector.
			/// </summary>
			[Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
			public virtual void ADecodeAPIDeinit () {
				// The method ID is looked up once and kept in the static field for later calls.
				if (id_aDecodeAPIDeinit == IntPtr.Zero)
					id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");

				// Same type test as InterfaceDescriptor: virtual dispatch for an exact Proxy,
				// otherwise a nonvirtual call fixed to the Java class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIDeinit);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeAPIDeinit", "()V"));
			}

			static Delegate GetADecodeAPIGetVersionHandler () {
				if (cb_aDecodeAPIGetVersion == null)
					cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeAPIGetVersion));
				return cb_aDecodeAPIGetVersion;
			}

			/// <summary>
			/// Returns the managed proxy's int result straight back to the JNI caller.
			/// </summary>
			static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeAPIGetVersion ();
			}

			[Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
			public virtual int ADecodeAPIGetVersion () {
				// Lazy method ID lookup, as in the other proxy calls.
				if (id_aDecodeAPIGetVersion == IntPtr.Zero)
					id_aDecodeAPIGetVersion = JNIEnv.GetMethodID (class_ref, "aDecodeAPIGetVersion", "()I");

				// The int from CallIntMethod is returned without conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeAPIGetVersion);
				// The subclass path repeats the method lookup on ThresholdClass each time and
				// calls the Java implementation nonvirtually.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeAPIGetVersion", "()I"));
			}
		}
	}
}
