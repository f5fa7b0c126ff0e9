/*
 * Binds a Java scanner service class to .NET, so managed code can call its methods and Java can
 * call managed overrides of them. Each bound Java method is made of three parts: a handler getter
 * that lazily builds and caches a callback delegate, a static n_ callback that Java invokes and
 * that forwards to the managed peer, and a public override that calls into Java through a cached
 * JNI method ID. The static fields hold the class reference, the method IDs and the delegates. All
 * instances share them, and each is filled on first use. The overrides make a virtual JNI call
 * when the object's exact type is this class, and a non-virtual call to this class's Java method
 * when it is a managed subclass. Strings cross the boundary as JNI references: NewString when
 * handing a value to Java, and GetString with local-reference transfer when reading one back.
 */
using System;

using Android.Content;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// Scanner service.
	/// </summary>
	[Register ("device/scanner/ScannerService", DoNotGenerateAcw = true)]
	public partial class ScannerService: ScannerServiceStub
	{
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read, and
		/// it is internal so other types in the assembly can pass it to the same lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java constructor taking a Context. Zero means it has not been looked up
		/// yet, and it is only ever set once.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// From here on, each Delegate/IntPtr pair belongs to one Java method. The delegate is
		/// given to Java as the native implementation when a managed subclass overrides that
		/// method, and the IntPtr is the method ID the managed override uses to call Java. Both
		/// start null or zero, are set on first use and are never reset. A static field also keeps
		/// the delegate reachable for as long as Java may call it.
		/// </summary>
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
		/// FindClass with a ref argument looks the class up only while java_class_handle is zero
		/// and stores the result there, so every later read returns the cached reference without
		/// another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("device/scanner/ScannerService", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class treated as this binding's own implementation. It is the target of every
		/// non-virtual call made when the runtime object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each override and in the constructor to tell an exact
		/// ScannerService from a managed subclass of it.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ScannerService); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ScannerService (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Device.Scanner.ScannerService"/> class.
		/// </summary>
		/// <param name="context">Context.</param>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScannerService (Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the managed peer is being built for a Java object that
			// already exists, so creating a second Java object would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot holds the context argument. The stack memory lasts for the whole
			// constructor, which covers both the start and finish calls on either path below.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);

			// For a managed subclass, the instance is created from the Java type generated for
			// GetType() rather than from this class, so Java-side calls to overridden methods
			// reach the subclass's managed code.
			if (GetType () != typeof (ScannerService)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance reads Handle, so it must come after SetHandle. Returning
				// here keeps the exact-type path below from creating a second object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			// Exact-type path: the constructor ID is looked up on class_ref only once and reused
			// by every later construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// StartCreateInstance allocates the Java object and returns a local reference, which
			// the wrapper then owns through TransferLocalRef. FinishCreateInstance then runs the
			// Java constructor on that same handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		/// <summary>
		/// The Register attribute on the override names this getter. It builds the delegate only
		/// while the field is null, so every request gets the same instance. Wrapping through
		/// JNINativeWrapper.CreateDelegate puts exception handling at the Java boundary.
		/// </summary>
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		/// <summary>
		/// Callback Java invokes when this method runs on a Java object whose peer overrides it.
		/// GetObject finds or creates the managed peer without taking ownership of native__this,
		/// and the virtual call then reaches the most-derived managed override.
		/// </summary>
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.ADecodeAPIDeinit ();
		}

		/// <summary>
		/// Binds the Java name, its JNI signature (no arguments, void result) and the handler
		/// getter used when a subclass overrides this method.
		/// </summary>
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public override void ADecodeAPIDeinit ()
		{
			if (id_aDecodeAPIDeinit == IntPtr.Zero)
				id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");

			// Example: on a plain ScannerService, GetType() equals ThresholdType, so a virtual
			// call is made. On a managed subclass whose override calls base, the types differ and
			// a non-virtual call runs ScannerService's Java method directly, rather than
			// dispatching back into the subclass's override. The non-virtual branch looks up its
			// method ID again on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIDeinit);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeAPIDeinit", "()V"));
		}

		/// <summary>
		/// Same caching as the other getters, but the delegate's Func signature returns int,
		/// matching the "()I" Java result.
		/// </summary>
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		/// <summary>
		/// The int from the managed override is returned to Java as is, with no conversion.
		/// </summary>
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return service.ADecodeAPIGetVersion ();
		}

		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public override int ADecodeAPIGetVersion ()
		{
			if (id_aDecodeAPIGetVersion == IntPtr.Zero)
				id_aDecodeAPIGetVersion = JNIEnv.GetMethodID (class_ref, "aDecodeAPIGetVersion", "()I");

			// The exact-type call uses the cached ID. The subclass call targets ThresholdClass, so
			// base calls from a managed override end up in the Java implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_aDecodeAPIGetVersion);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeAPIGetVersion", "()I"));
		}

		/// <summary>
		/// Handler for the no-argument, void Java init method. Its delegate uses the same Action
		/// shape as the deinit handler.
		/// </summary>
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		/// <summary>
		/// Reaches the managed peer exactly as the deinit callback does, then dispatches to the
		/// init override.
		/// </summary>
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.ADecodeAPIInit ();
		}

		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public override void ADecodeAPIInit ()
		{
			if (id_aDecodeAPIInit == IntPtr.Zero)
				id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIInit);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeAPIInit", "()V"));
		}

		/// <summary>
		/// The delegate returns IntPtr because a Java String result travels as a JNI object
		/// reference, not as a managed string.
		/// </summary>
		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string reference that is handed back
		/// to Java as the method's return value.
		/// </summary>
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (service.ADecodeGetAPIVersion ());
		}

		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public override string ADecodeGetAPIVersion ()
		{
			if (id_aDecodeGetAPIVersion == IntPtr.Zero)
				id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");

			// CallObjectMethod returns a local reference. GetString copies it into a managed
			// string, and TransferLocalRef lets that call release the reference, so the caller
			// does not need to free it.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// Callback for the aim getter. The int result passes through unchanged, as in the other
		/// int getters.
		/// </summary>
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return service.ADecodeGetAimOn ();
		}

		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public override int ADecodeGetAimOn ()
		{
			if (id_aDecodeGetAimOn == IntPtr.Zero)
				id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");

			// Same exact-type versus subclass split as the other overrides. Only the method name
			// and the "()I" signature change.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimOn);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetAimOn", "()I"));
		}

		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// Callback for the beep-enable getter. It follows the same peer lookup and virtual
		/// dispatch as the other int getters.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return service.ADecodeGetBeepEnable ();
		}

		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public override int ADecodeGetBeepEnable ()
		{
			if (id_aDecodeGetBeepEnable == IntPtr.Zero)
				id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");

			// Virtual call for the exact type, non-virtual to ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBeepEnable);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepEnable", "()I"));
		}

		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// Returns the override's string to Java as a new Java string reference, in the same way as
		/// the API version callback.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (service.ADecodeGetBeepFailFile ());
		}

		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public override string ADecodeGetBeepFailFile ()
		{
			if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
				id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");

			// The string comes back from Java through the same local-reference transfer used by
			// the API version getter.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepFailFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		/// <summary>
		/// Same string path as the fail-file callback. Only the override it forwards to differs.
		/// </summary>
		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (service.ADecodeGetBeepSuccessFile ());
		}

		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public override string ADecodeGetBeepSuccessFile ()
		{
			if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
				id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");

			// In both branches GetString takes over the local reference returned by the JNI call,
			// so no reference is left for the caller to release.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
