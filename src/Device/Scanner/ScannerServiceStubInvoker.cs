/*
 * Forwards each scanner-service call from managed code to a wrapped Java object through JNI. Every
 * override looks up its Java method ID and caches it, packs its arguments into a JValue buffer,
 * calls the method on this object's handle and converts the result back. Each method has its own
 * static ID field, filled on first use from class_ref and then shared by all instances. Strings
 * and byte arrays cross the boundary as temporary Java copies, whose local references are released
 * in finally blocks; byte arrays are also copied back, so Java writes reach the caller. Object
 * parameters travel as their Java handles, so the Java method works on the very object the caller
 * holds. No managed state exists beyond the cached IDs, so every value is read from the Java
 * object on each call.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {

	/// <summary>
	/// The JNI name targets the nested Stub class of device/scanner/IScannerService.
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this managed
	/// class, so Java never creates instances of it; it only wraps Java objects that already exist.
	/// </summary>
	[Register ("device/scanner/IScannerService$Stub", DoNotGenerateAcw=true)]
	internal class ScannerServiceStubInvoker : ScannerServiceStub {

		/// <summary>
		/// Wraps an existing Java object: handle is its JNI reference, and transfer tells the base
		/// how to take ownership of it. For example, JniHandleOwnership.TransferLocalRef lets the
		/// base replace the caller's local reference and delete it. Nothing is created here, and
		/// every call below uses method IDs from class_ref, so the handle must refer to an instance
		/// of that class.
		/// </summary>
		public ScannerServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The base uses ThresholdType to tell which managed type counts as the plain wrapper of
		/// the Java class. Naming the invoker here marks instances of this class as such wrappers
		/// rather than as managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerServiceStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for aDecodeAPIDeinit; IntPtr.Zero means it has not been looked up
		/// yet. Because the field is static, the ID found on the first call is reused by later
		/// calls on every instance. That is sound because a method ID belongs to the class, not to
		/// one object.
		/// </summary>
		static IntPtr id_aDecodeAPIDeinit;
		/// <summary>
		/// The Register attribute ties this override to the Java method's name and descriptor; ()V
		/// means no arguments and a void return. The third string names the connector that the
		/// binding runtime uses when Java dispatches to a managed override.
		/// </summary>
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public override unsafe void ADecodeAPIDeinit ()
		{
			// The lookup is lazy and runs only on the first call. GetMethodID needs the exact,
			// case-sensitive name and descriptor of the Java method on class_ref; if either
			// differs, the lookup fails and the call below never happens.
			if (id_aDecodeAPIDeinit == IntPtr.Zero)
				id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");
			try {
				// CallVoidMethod dispatches virtually on the Java handle, so if the wrapped
				// object's class overrides aDecodeAPIDeinit, that override runs. A Java exception
				// thrown inside the call surfaces as a managed exception, and the empty finally
				// lets it pass unchanged.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeAPIDeinit);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeAPIGetVersion, descriptor ()I: no arguments and an int result.
		/// </summary>
		static IntPtr id_aDecodeAPIGetVersion;
		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public override unsafe int ADecodeAPIGetVersion ()
		{
			if (id_aDecodeAPIGetVersion == IntPtr.Zero)
				id_aDecodeAPIGetVersion = JNIEnv.GetMethodID (class_ref, "aDecodeAPIGetVersion", "()I");
			try {
				 // The int from CallIntMethod goes straight to the caller, negative values
				 // included. The finally is empty because this call allocates nothing that needs
				 // releasing.
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeAPIGetVersion);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeAPIInit takes no arguments and returns nothing. Nothing in this class records
		/// whether init has run, so repeated or out-of-order init and deinit calls all reach Java
		/// unchecked.
		/// </summary>
		static IntPtr id_aDecodeAPIInit;
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public override unsafe void ADecodeAPIInit ()
		{
			if (id_aDecodeAPIInit == IntPtr.Zero)
				id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeAPIInit);
			} finally {
			}
		}

		/// <summary>
		/// ADecodeAPIGetVersion returns an int, but this descriptor ends in Ljava/lang/String;, so
		/// the result is an object reference that must be converted.
		/// </summary>
		static IntPtr id_aDecodeGetAPIVersion;
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public override unsafe string ADecodeGetAPIVersion ()
		{
			if (id_aDecodeGetAPIVersion == IntPtr.Zero)
				id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
			try {
				// CallObjectMethod returns a new local reference to the Java String. GetString
				// with TransferLocalRef copies it into a managed string and deletes that
				// reference, so none are left behind over a long run of calls. A null Java result
				// gives a null C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeGetAimOn returns a Java int that is passed back untouched. The wrapper neither
		/// range-checks it nor maps it to an enum, so callers must know the encoding the Java side
		/// uses.
		/// </summary>
		static IntPtr id_aDecodeGetAimOn;
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public override unsafe int ADecodeGetAimOn ()
		{
			if (id_aDecodeGetAimOn == IntPtr.Zero)
				id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetAimOn);
			} finally {
			}
		}

		static IntPtr id_aDecodeGetBeepEnable;
		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public override unsafe int ADecodeGetBeepEnable ()
		{
			if (id_aDecodeGetBeepEnable == IntPtr.Zero)
				id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepEnable);
			} finally {
			}
		}

		/// <summary>
		/// Same string path as ADecodeGetAPIVersion. The caller gets a managed copy, so later
		/// changes on the Java side do not show up in a string already returned.
		/// </summary>
		static IntPtr id_aDecodeGetBeepFailFile;
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public override unsafe string ADecodeGetBeepFailFile ()
		{
			if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
				id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Matches ADecodeSetBeepSuccessFile by name. This wrapper keeps no copy of the string, so
		/// each read goes back to Java.
		/// </summary>
		static IntPtr id_aDecodeGetBeepSuccessFile;
		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public override unsafe string ADecodeGetBeepSuccessFile ()
		{
			if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
				id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Every getter here is a direct JNI read with no managed caching of the value, so two
		/// calls can return different results if the Java state changed in between.
		/// </summary>
		static IntPtr id_aDecodeGetBidirectionalMode;
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public override unsafe int ADecodeGetBidirectionalMode ()
		{
			if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
				id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBidirectionalMode);
			} finally {
			}
		}

		/// <summary>
		/// Reads aDecodeGetCenterWindowEnable through the same int path: the static ID is resolved
		/// on first use, then CallIntMethod runs on this object's handle.
		/// </summary>
		static IntPtr id_aDecodeGetCenterWindowEnable;
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public override unsafe int ADecodeGetCenterWindowEnable ()
		{
			if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
				id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetCenterWindowEnable);
			} finally {
			}
		}

		/// <summary>
		/// The 24Mhz is part of the Java method name and must keep exactly this spelling and case,
		/// or GetMethodID will not find the method.
		/// </summary>
		static IntPtr id_aDecodeGetClockMode24Mhz;
		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public override unsafe int ADecodeGetClockMode24Mhz ()
		{
			if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
				id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetClockMode24Mhz);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeGetDecodeDelay returns an int whose unit the Java side defines; the wrapper
		/// attaches none.
		/// </summary>
		static IntPtr id_aDecodeGetDecodeDelay;
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public override unsafe int ADecodeGetDecodeDelay ()
		{
			if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
				id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeDelay);
			} finally {
			}
		}

		/// <summary>
		/// Matches ADecodeSetDecodeEnable by name. A value written there is not remembered here, so
		/// every read asks the Java object.
		/// </summary>
		static IntPtr id_aDecodeGetDecodeEnable;
		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public override unsafe int ADecodeGetDecodeEnable ()
		{
			if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
				id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeEnable);
			} finally {
			}
		}

		/// <summary>
		/// Returns the decode mode int from Java. No conversion happens in either direction between
		/// this getter and ADecodeSetDecodeMode.
		/// </summary>
		static IntPtr id_aDecodeGetDecodeMode;
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public override unsafe int ADecodeGetDecodeMode ()
		{
			if (id_aDecodeGetDecodeMode == IntPtr.Zero)
				id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeMode);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeGetDefaultEnable has its own static field, separate from
		/// ADecodeSetDefaultEnable's, because getter and setter have different descriptors and
		/// therefore different method IDs.
		/// </summary>
		static IntPtr id_aDecodeGetDefaultEnable;
		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public override unsafe int ADecodeGetDefaultEnable ()
		{
			if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
				id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDefaultEnable);
			} finally {
			}
		}

		/// <summary>
		/// The driver version comes back as a managed string built from the Java String. A Java
		/// null stays null, so callers should not assume a value is present.
		/// </summary>
		static IntPtr id_aDecodeGetDriverVersion;
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public override unsafe string ADecodeGetDriverVersion ()
		{
			if (id_aDecodeGetDriverVersion == IntPtr.Zero)
				id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeGetEngineConfig, descriptor (Ldevice/scanner/EngineConfig;)V: one
		/// EngineConfig argument and a void return. Whatever the Java method reports can only come
		/// back through changes to the object it is given.
		/// </summary>
		static IntPtr id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		[Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler")]
		public override unsafe void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0)
		{
			if (id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == IntPtr.Zero)
				id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V");
			try {
				// stackalloc puts the one-slot JValue buffer on this method's stack frame. It
				// needs no freeing and lives until the method returns, which is long enough
				// because the JNI call finishes first.
				JValue *__args = stackalloc JValue [1];
				// The JValue holds p0's Java handle, not a copy of its data, so the Java method
				// reads and writes the same Java object that the caller's EngineConfig wraps. A
				// null p0 is passed as a Java null.
				__args [0] = new JValue (p0);
				// Nothing is copied back afterwards, because the object never left Java; the
				// caller reads p0 itself after this returns.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same object-argument pattern as ADecodeGetEngineConfig: p0's Java handle goes in, and
		/// nothing comes back except what the Java method does to that ExposureSettings object.
		/// </summary>
		static IntPtr id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		[Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
		public override unsafe void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeGetGroupSeparator is declared ()I, so the separator comes back as an int rather
		/// than a char; callers who need a character must convert it themselves.
		/// </summary>
		static IntPtr id_aDecodeGetGroupSeparator;
		[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public override unsafe int ADecodeGetGroupSeparator ()
		{
			if (id_aDecodeGetGroupSeparator == IntPtr.Zero)
				id_aDecodeGetGroupSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetGroupSeparator", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetGroupSeparator);
			} finally {
			}
		}

		/// <summary>
		/// Plain int read from aDecodeGetIllumOn. The first call on any instance resolves the ID,
		/// and later calls go straight to CallIntMethod.
		/// </summary>
		static IntPtr id_aDecodeGetIllumOn;
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public override unsafe int ADecodeGetIllumOn ()
		{
			if (id_aDecodeGetIllumOn == IntPtr.Zero)
				id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetIllumOn);
			} finally {
			}
		}

		/// <summary>
		/// Returns the imager power value as the Java int; ADecodeSetImagerPower is the matching
		/// write, with its own method ID.
		/// </summary>
		static IntPtr id_aDecodeGetImagerPower;
		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public override unsafe int ADecodeGetImagerPower ()
		{
			if (id_aDecodeGetImagerPower == IntPtr.Zero)
				id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetImagerPower);
			} finally {
			}
		}

		/// <summary>
		/// The 1D is part of the Java method name; the result is an unmodified int.
		/// </summary>
		static IntPtr id_aDecodeGetInverse1DMode;
		[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public override unsafe int ADecodeGetInverse1DMode ()
		{
			if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
				id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetInverse1DMode);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java side's int for aDecodeGetLastError. Nothing in this class turns such
		/// codes into exceptions, so apart from Java exceptions surfacing as managed ones, this int
		/// is the only error report these wrappers pass on.
		/// </summary>
		static IntPtr id_aDecodeGetLastError;
		[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
		public override unsafe int ADecodeGetLastError ()
		{
			if (id_aDecodeGetLastError == IntPtr.Zero)
				id_aDecodeGetLastError = JNIEnv.GetMethodID (class_ref, "aDecodeGetLastError", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetLastError);
			} finally {
			}
		}

		/// <summary>
		/// The LED setting is read as an int; see ADecodeGetBeepEnable for why an Enable getter can
		/// return values other than 0 and 1.
		/// </summary>
		static IntPtr id_aDecodeGetLedEnable;
		[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public override unsafe int ADecodeGetLedEnable ()
		{
			if (id_aDecodeGetLedEnable == IntPtr.Zero)
				id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetLedEnable);
			} finally {
			}
		}

		/// <summary>
		/// The security level comes back as whatever int Java returns; no bounds are enforced on
		/// this get or on the matching set.
		/// </summary>
		static IntPtr id_aDecodeGetLinearSecurityLevel;
		[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public override unsafe int ADecodeGetLinearSecurityLevel ()
		{
			if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
				id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetLinearSecurityLevel);
			} finally {
			}
		}

		/// <summary>
		/// The module name is read as a Java String and converted; GetString takes over the local
		/// reference returned by the call and deletes it.
		/// </summary>
		static IntPtr id_aDecodeGetModuleName;
		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public override unsafe string ADecodeGetModuleName ()
		{
			if (id_aDecodeGetModuleName == IntPtr.Zero)
				id_aDecodeGetModuleName = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The module type is an int, unlike the module name and version, which are strings. Each
		/// kind needs its own JNI call and descriptor.
		/// </summary>
		static IntPtr id_aDecodeGetModuleType;
		[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public override unsafe int ADecodeGetModuleType ()
		{
			if (id_aDecodeGetModuleType == IntPtr.Zero)
				id_aDecodeGetModuleType = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleType", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleType);
			} finally {
			}
		}

		/// <summary>
		/// Same conversion as ADecodeGetModuleName. Each call builds a new managed string, so
		/// compare results with string equality, not reference equality.
		/// </summary>
		static IntPtr id_aDecodeGetModuleVersion;
		[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
		public override unsafe string ADecodeGetModuleVersion ()
		{
			if (id_aDecodeGetModuleVersion == IntPtr.Zero)
				id_aDecodeGetModuleVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeGetMultipleConfirm returns an int through CallIntMethod. Like the other
		/// parameterless getters it allocates nothing, so its finally has nothing to release.
		/// </summary>
		static IntPtr id_aDecodeGetMultipleConfirm;
		[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
		public override unsafe int ADecodeGetMultipleConfirm ()
		{
			if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
				id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultipleConfirm", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetMultipleConfirm);
			} finally {
			}
		}

		/// <summary>
		/// As with ADecodeGetEngineConfig, the OCRProperty p0 carries the result because the Java
		/// method returns void. Passing null gives the Java side nothing to fill.
		/// </summary>
		static IntPtr id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		[Register ("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
		public override unsafe void ADecodeGetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The postfix is read as a string. An empty Java string becomes an empty C# string and a
		/// Java null becomes null, so callers can tell the two apart.
		/// </summary>
		static IntPtr id_aDecodeGetPostfix;
		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public override unsafe string ADecodeGetPostfix ()
		{
			if (id_aDecodeGetPostfix == IntPtr.Zero)
				id_aDecodeGetPostfix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A separate int flag for the postfix. Reading it does not fetch the postfix text, which
		/// needs ADecodeGetPostfix.
		/// </summary>
		static IntPtr id_aDecodeGetPostfixEnable;
		[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public override unsafe int ADecodeGetPostfixEnable ()
		{
			if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
				id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfixEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfixEnable);
			} finally {
			}
		}

		/// <summary>
		/// The power-save mode comes back as an int from Java, with no validation here.
		/// </summary>
		static IntPtr id_aDecodeGetPowerSaveMode;
		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public override unsafe int ADecodeGetPowerSaveMode ()
		{
			if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
				id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveMode", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveMode);
			} finally {
			}
		}

		/// <summary>
		/// The time-out is returned as an int in whatever unit the Java side uses; the wrapper adds
		/// no conversion.
		/// </summary>
		static IntPtr id_aDecodeGetPowerSaveTimeOut;
		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public override unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
				id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveTimeOut);
			} finally {
			}
		}

		/// <summary>
		/// The prefix text is read the same way as ADecodeGetPostfix: CallObjectMethod, then
		/// GetString, which consumes the local reference.
		/// </summary>
		static IntPtr id_aDecodeGetPrefix;
		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public override unsafe string ADecodeGetPrefix ()
		{
			if (id_aDecodeGetPrefix == IntPtr.Zero)
				id_aDecodeGetPrefix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Int flag for the prefix, read separately from the prefix text.
		/// </summary>
		static IntPtr id_aDecodeGetPrefixEnable;
		[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public override unsafe int ADecodeGetPrefixEnable ()
		{
			if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
				id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefixEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefixEnable);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeGetResult takes a DecodeResult and returns void, so any decoded data can only
		/// come back inside p0. The caller must create p0 before the call and read it afterwards.
		/// </summary>
		static IntPtr id_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		[Register ("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler")]
		public override unsafe void ADecodeGetResult (global::Device.Scanner.DecodeResult p0)
		{
			if (id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == IntPtr.Zero)
				id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResult_Ldevice_scanner_DecodeResult_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The AimId flag for results, returned as the Java int.
		/// </summary>
		static IntPtr id_aDecodeGetResultAimIdEnable;
		[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
		public override unsafe int ADecodeGetResultAimIdEnable ()
		{
			if (id_aDecodeGetResultAimIdEnable == IntPtr.Zero)
				id_aDecodeGetResultAimIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultAimIdEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultAimIdEnable);
			} finally {
			}
		}

		/// <summary>
		/// The SymId flag for results, returned as the Java int; it matches
		/// ADecodeSetResultSymIdEnable by name.
		/// </summary>
		static IntPtr id_aDecodeGetResultSymIdEnable;
		[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public override unsafe int ADecodeGetResultSymIdEnable ()
		{
			if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
				id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultSymIdEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultSymIdEnable);
			} finally {
			}
		}

		/// <summary>
		/// The result type comes back as an int through the same cached-ID pattern.
		/// </summary>
		static IntPtr id_aDecodeGetResultType;
		[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public override unsafe int ADecodeGetResultType ()
		{
			if (id_aDecodeGetResultType == IntPtr.Zero)
				id_aDecodeGetResultType = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultType", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultType);
			} finally {
			}
		}

		/// <summary>
		/// The scan image mode comes back as an int from aDecodeGetScanImageMode.
		/// </summary>
		static IntPtr id_aDecodeGetScanImageMode;
		[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public override unsafe int ADecodeGetScanImageMode ()
		{
			if (id_aDecodeGetScanImageMode == IntPtr.Zero)
				id_aDecodeGetScanImageMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanImageMode", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetScanImageMode);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeGetSupport2D returns an int, not a Java boolean, so the signature does not limit
		/// the result to 0 and 1.
		/// </summary>
		static IntPtr id_aDecodeGetSupport2D;
		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public override unsafe int ADecodeGetSupport2D ()
		{
			if (id_aDecodeGetSupport2D == IntPtr.Zero)
				id_aDecodeGetSupport2D = JNIEnv.GetMethodID (class_ref, "aDecodeGetSupport2D", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetSupport2D);
			} finally {
			}
		}

		/// <summary>
		/// The terminator comes back as an int, whereas the prefix and postfix are strings.
		/// </summary>
		static IntPtr id_aDecodeGetTerminator;
		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public override unsafe int ADecodeGetTerminator ()
		{
			if (id_aDecodeGetTerminator == IntPtr.Zero)
				id_aDecodeGetTerminator = JNIEnv.GetMethodID (class_ref, "aDecodeGetTerminator", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTerminator);
			} finally {
			}
		}

		/// <summary>
		/// The trigger enable flag is returned as an int; ADecodeSetTriggerEnable is the write
		/// side.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerEnable;
		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public override unsafe int ADecodeGetTriggerEnable ()
		{
			if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
				id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerEnable);
			} finally {
			}
		}

		/// <summary>
		/// The trigger interval is an int in a unit the Java side defines.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerInterval;
		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public override unsafe int ADecodeGetTriggerInterval ()
		{
			if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
				id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerInterval);
			} finally {
			}
		}

		/// <summary>
		/// The trigger mode int from aDecodeGetTriggerMode.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerMode;
		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public override unsafe int ADecodeGetTriggerMode ()
		{
			if (id_aDecodeGetTriggerMode == IntPtr.Zero)
				id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerMode);
			} finally {
			}
		}

		/// <summary>
		/// The Java name spells Timeout here but TimeOut in aDecodeGetPowerSaveTimeOut; each must
		/// match its own Java method exactly.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerTimeout;
		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public override unsafe int ADecodeGetTriggerTimeout ()
		{
			if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
				id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerTimeout);
			} finally {
			}
		}

		/// <summary>
		/// The vibrator enable flag, as an int.
		/// </summary>
		static IntPtr id_aDecodeGetVibratorEnable;
		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public override unsafe int ADecodeGetVibratorEnable ()
		{
			if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
				id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorEnable);
			} finally {
			}
		}

		/// <summary>
		/// The fail interval for the vibrator, as the Java int; the success interval has its own
		/// method and ID.
		/// </summary>
		static IntPtr id_aDecodeGetVibratorFailInterval;
		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public override unsafe int ADecodeGetVibratorFailInterval ()
		{
			if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
				id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorFailInterval);
			} finally {
			}
		}

		/// <summary>
		/// The success-interval counterpart of ADecodeGetVibratorFailInterval, also a plain int
		/// read.
		/// </summary>
		static IntPtr id_aDecodeGetVibratorSuccessInterval;
		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public override unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
				id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorSuccessInterval);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeImageCapture, descriptor ([B)I: a Java byte array in and an int out. Byte
		/// arrays cannot be shared by handle like the object parameters above, so this method
		/// copies data in both directions.
		/// </summary>
		static IntPtr id_aDecodeImageCapture_arrayB;
		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public override unsafe int ADecodeImageCapture (byte[] p0)
		{
			if (id_aDecodeImageCapture_arrayB == IntPtr.Zero)
				id_aDecodeImageCapture_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageCapture", "([B)I");
			// NewArray creates a new Java byte[] holding a copy of p0 and returns a local
			// reference. It runs before the try, so if it fails there is nothing to clean up yet.
			// A null p0 produces no array, and the Java method receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored first so that the finally block's copy-back runs before the
				// method returns. The caller then gets both the int the Java side returned and the
				// updated buffer.
				int __result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCapture_arrayB, __args);
				return __result;
			} finally {
				// The copy-back and release run even if the Java call throws. They are skipped for
				// a null p0 because no Java array was made.
				if (p0 != null) {
					// CopyArray writes the Java array's contents back into p0, so bytes stored by
					// the Java method reach the caller. For example, a 4-byte p0 of {0,0,0,0} that
					// Java fills with {1,2,3,4} comes back as {1,2,3,4}. The Java array has p0's
					// length, so the copy fits exactly.
					JNIEnv.CopyArray (native_p0, p0);
					// Deleting the local reference lets the Java array be collected; otherwise
					// each call would hold one more local reference until the thread returns to
					// Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The capture height as an int. Nothing here ties it to the buffer passed to
		/// ADecodeImageCapture, so sizing that buffer is up to the caller.
		/// </summary>
		static IntPtr id_aDecodeImageCaptureGetHeight;
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public override unsafe int ADecodeImageCaptureGetHeight ()
		{
			if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
				id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetHeight);
			} finally {
			}
		}

		/// <summary>
		/// The width counterpart of ADecodeImageCaptureGetHeight, read the same way.
		/// </summary>
		static IntPtr id_aDecodeImageCaptureGetWidth;
		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public override unsafe int ADecodeImageCaptureGetWidth ()
		{
			if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
				id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetWidth);
			} finally {
			}
		}

		/// <summary>
		/// The light mode read back as an int.
		/// </summary>
		static IntPtr id_aDecodeImageGetLightMode;
		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public override unsafe int ADecodeImageGetLightMode ()
		{
			if (id_aDecodeImageGetLightMode == IntPtr.Zero)
				id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageGetLightMode);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeImageSetLightMode, descriptor (I)V: one int in and nothing out.
		/// </summary>
		static IntPtr id_aDecodeImageSetLightMode_I;
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public override unsafe void ADecodeImageSetLightMode (int p0)
		{
			if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
				id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				// new JValue(int) stores p0 as a Java int. Every 32-bit value, negative ones
				// included, passes through unchanged, so any range rule must be kept by the caller
				// or the Java side.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageSetLightMode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The stream height, read separately from the capture height above; the two use different
		/// Java methods and IDs.
		/// </summary>
		static IntPtr id_aDecodeImageStreamGetHeight;
		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public override unsafe int ADecodeImageStreamGetHeight ()
		{
			if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
				id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamGetHeight);
			} finally {
			}
		}

		/// <summary>
		/// The stream-width counterpart of ADecodeImageStreamGetHeight.
		/// </summary>
		static IntPtr id_aDecodeImageStreamGetWidth;
		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public override unsafe int ADecodeImageStreamGetWidth ()
		{
			if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
				id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
			try {
				 return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamGetWidth);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeImageStreamInit takes and returns nothing. Nothing in this class enforces calling
		/// it before ADecodeImageStreamStart or ADecodeImageStreamRead, so any such order is up to
		/// the caller and the Java side.
		/// </summary>
		static IntPtr id_aDecodeImageStreamInit;
		[Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler")]
		public override unsafe void ADecodeImageStreamInit ()
		{
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamInit);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeImageStreamRead, descriptor ([B)I. The array handling is the same two-way
		/// copy as in ADecodeImageCapture.
		/// </summary>
		static IntPtr id_aDecodeImageStreamRead_arrayB;
		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public override unsafe int ADecodeImageStreamRead (byte[] p0)
		{
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			// A new Java array is made on every read, so each call copies all of p0 in and all of
			// it back out, however many bytes the Java side actually writes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamRead_arrayB, __args);
				return __result;
			} finally {
				// As in ADecodeImageCapture, the copy-back and the release of the local reference
				// happen only for a non-null p0, and they run even when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Starts the stream with a void JNI call that takes no arguments.
		/// </summary>
		static IntPtr id_aDecodeImageStreamStart;
		[Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler")]
		public override unsafe void ADecodeImageStreamStart ()
		{
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamStart);
			} finally {
			}
		}

		/// <summary>
		/// The stop counterpart of ADecodeImageStreamStart. Like it, it keeps no state in this
		/// wrapper, so stopping twice sends two calls to Java.
		/// </summary>
		static IntPtr id_aDecodeImageStreamStop;
		[Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler")]
		public override unsafe void ADecodeImageStreamStop ()
		{
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamStop);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeOemInit is a no-argument void call, separate from ADecodeAPIInit; this class does
		/// not order the two.
		/// </summary>
		static IntPtr id_aDecodeOemInit;
		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public override unsafe void ADecodeOemInit ()
		{
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeOemInit);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSetAimOn, descriptor (I)V; the argument goes into a one-slot JValue buffer
		/// on the stack.
		/// </summary>
		static IntPtr id_aDecodeSetAimOn_I;
		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public override unsafe void ADecodeSetAimOn (int p0)
		{
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetAimOn_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes the beep flag as an int; values other than 0 and 1 are not rejected here.
		/// </summary>
		static IntPtr id_aDecodeSetBeepEnable_I;
		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public override unsafe void ADecodeSetBeepEnable (int p0)
		{
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSetBeepFailFile, descriptor (Ljava/lang/String;)V. Unlike an int, a string
		/// must become a Java object before it can be passed.
		/// </summary>
		static IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepFailFile (string p0)
		{
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			// NewString makes a Java String copy of p0 and returns a local reference. It runs
			// before the try, so the finally only ever deletes a reference that was actually
			// created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
			} finally {
				// The local reference is deleted whether or not the call throws. If the Java
				// method stored the string, it holds its own reference, so deleting this one does
				// not take the string away from it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same marshalling as ADecodeSetBeepFailFile: a Java String is made from p0, passed to the
		/// method, and its local reference deleted in finally.
		/// </summary>
		static IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepSuccessFile (string p0)
		{
			if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
			} finally {
				// Released even when the call fails, so calling this in a loop does not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The bidirectional mode setter passes one int through the same stack buffer pattern as
		/// ADecodeImageSetLightMode.
		/// </summary>
		static IntPtr id_aDecodeSetBidirectionalMode_I;
		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public override unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
				id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBidirectionalMode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The center-window setter: int in, void out, no checks.
		/// </summary>
		static IntPtr id_aDecodeSetCenterWindowEnable_I;
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public override unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetCenterWindowEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The 24Mhz clock setter; as with its getter, the Java name must match exactly.
		/// </summary>
		static IntPtr id_aDecodeSetClockMode24Mhz_I;
		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public override unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
				id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetClockMode24Mhz_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The decode delay setter; the int passes through unchanged, with no unit conversion.
		/// </summary>
		static IntPtr id_aDecodeSetDecodeDelay_I;
		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public override unsafe void ADecodeSetDecodeDelay (int p0)
		{
			if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
				id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDecodeDelay_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The decode enable setter; ADecodeGetDecodeEnable reads the value back from Java.
		/// </summary>
		static IntPtr id_aDecodeSetDecodeEnable_I;
		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public override unsafe void ADecodeSetDecodeEnable (int p0)
		{
			if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
				id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDecodeEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The decode mode setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetDecodeMode_I;
		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public override unsafe void ADecodeSetDecodeMode (int p0)
		{
			if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
				id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDecodeMode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeSetDefaultAll takes nothing. Any reset it performs happens in Java, and nothing
		/// in this class needs clearing afterwards because no values are cached here.
		/// </summary>
		static IntPtr id_aDecodeSetDefaultAll;
		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public override unsafe void ADecodeSetDefaultAll ()
		{
			if (id_aDecodeSetDefaultAll == IntPtr.Zero)
				id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDefaultAll);
			} finally {
			}
		}

		/// <summary>
		/// The default enable setter: an int flag with its own ID, separate from
		/// ADecodeSetDefaultAll.
		/// </summary>
		static IntPtr id_aDecodeSetDefaultEnable_I;
		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public override unsafe void ADecodeSetDefaultEnable (int p0)
		{
			if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
				id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDefaultEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The ExposureSettings object is passed by its Java handle, so the Java setter reads that
		/// object's Java-side state as it stands at the time of the call.
		/// </summary>
		static IntPtr id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		[Register ("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
		public override unsafe void ADecodeSetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The group separator setter takes an int, matching the int its getter returns.
		/// </summary>
		static IntPtr id_aDecodeSetGroupSeparator_I;
		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public override unsafe void ADecodeSetGroupSeparator (int p0)
		{
			if (id_aDecodeSetGroupSeparator_I == IntPtr.Zero)
				id_aDecodeSetGroupSeparator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetGroupSeparator", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetGroupSeparator_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The illumination setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetIllumOn_I;
		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public override unsafe void ADecodeSetIllumOn (int p0)
		{
			if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
				id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumOn", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetIllumOn_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The imager power setter takes one int; ADecodeSwitchPower is a separate Java method with
		/// its own ID.
		/// </summary>
		static IntPtr id_aDecodeSetImagerPower_I;
		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public override unsafe void ADecodeSetImagerPower (int p0)
		{
			if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
				id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetImagerPower", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetImagerPower_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The inverse 1D mode setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetInverse1DMode_I;
		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public override unsafe void ADecodeSetInverse1DMode (int p0)
		{
			if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
				id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetInverse1DMode", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetInverse1DMode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The LED enable setter takes an int, and values are not limited to 0 or 1 here.
		/// </summary>
		static IntPtr id_aDecodeSetLedEnable_I;
		[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public override unsafe void ADecodeSetLedEnable (int p0)
		{
			if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
				id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLedEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetLedEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The linear security level setter passes one int without checking it.
		/// </summary>
		static IntPtr id_aDecodeSetLinearSecurityLevel_I;
		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public override unsafe void ADecodeSetLinearSecurityLevel (int p0)
		{
			if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
				id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetLinearSecurityLevel_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The multiple-confirm setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetMultipleConfirm_I;
		[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public override unsafe void ADecodeSetMultipleConfirm (int p0)
		{
			if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
				id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultipleConfirm", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetMultipleConfirm_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the OCRProperty by its handle to the setter, the write counterpart of
		/// ADecodeGetOCRTemplates.
		/// </summary>
		static IntPtr id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		[Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
		public override unsafe void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The postfix text is marshalled like the beep file names, as a temporary Java String that
		/// exists only for this call.
		/// </summary>
		static IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPostfix (string p0)
		{
			if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
			// Created before the try so that the finally deletes a reference that is sure to
			// exist.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPostfix_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The postfix enable flag setter, separate from the postfix text.
		/// </summary>
		static IntPtr id_aDecodeSetPostfixEnable_I;
		[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public override unsafe void ADecodeSetPostfixEnable (int p0)
		{
			if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
				id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPostfixEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The power-save mode setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetPowerSaveMode_I;
		[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public override unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPowerSaveMode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The power-save time-out setter; it is spelled TimeOut to match its Java method.
		/// </summary>
		static IntPtr id_aDecodeSetPowerSaveTimeOut_I;
		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public override unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPowerSaveTimeOut_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The prefix text uses the same temporary-String pattern as ADecodeSetPostfix, and its
		/// local reference is freed in finally.
		/// </summary>
		static IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;
		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPrefix (string p0)
		{
			if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPrefix_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The prefix enable flag setter, separate from the prefix text.
		/// </summary>
		static IntPtr id_aDecodeSetPrefixEnable_I;
		[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public override unsafe void ADecodeSetPrefixEnable (int p0)
		{
			if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
				id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPrefixEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The AimId flag setter for results.
		/// </summary>
		static IntPtr id_aDecodeSetResultAimIdEnable_I;
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			if (id_aDecodeSetResultAimIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultAimIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultAimIdEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultAimIdEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The SymId flag setter for results.
		/// </summary>
		static IntPtr id_aDecodeSetResultSymIdEnable_I;
		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultSymIdEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The result type setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetResultType_I;
		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public override unsafe void ADecodeSetResultType (int p0)
		{
			if (id_aDecodeSetResultType_I == IntPtr.Zero)
				id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultType_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The scan image mode setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetScanImageMode_I;
		[Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler")]
		public override unsafe void ADecodeSetScanImageMode (int p0)
		{
			if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
				id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetScanImageMode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The terminator setter takes an int, matching its getter.
		/// </summary>
		static IntPtr id_aDecodeSetTerminator_I;
		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public override unsafe void ADecodeSetTerminator (int p0)
		{
			if (id_aDecodeSetTerminator_I == IntPtr.Zero)
				id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTerminator_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The trigger enable setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerEnable_I;
		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public override unsafe void ADecodeSetTriggerEnable (int p0)
		{
			if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
				id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The trigger interval setter takes an int, with no unit conversion.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerInterval_I;
		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public override unsafe void ADecodeSetTriggerInterval (int p0)
		{
			if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
				id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerInterval_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The trigger mode setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerMode_I;
		[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public override unsafe void ADecodeSetTriggerMode (int p0)
		{
			if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
				id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerMode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeSetTriggerOn has a setter but no matching getter in this class.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerOn_I;
		[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public override unsafe void ADecodeSetTriggerOn (int p0)
		{
			if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
				id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerOn_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The trigger time-out setter; it is spelled Timeout to match its Java method.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerTimeout_I;
		[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public override unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
				id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerTimeout_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The vibrator enable setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetVibratorEnable_I;
		[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public override unsafe void ADecodeSetVibratorEnable (int p0)
		{
			if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
				id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The vibrator fail interval setter takes one int.
		/// </summary>
		static IntPtr id_aDecodeSetVibratorFailInterval_I;
		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorFailInterval_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The vibrator success interval setter, the last of the single-int setters.
		/// </summary>
		static IntPtr id_aDecodeSetVibratorSuccessInterval_I;
		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorSuccessInterval_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// aDecodeSwitchPower takes one int and returns void; no getter of the same name exists
		/// here.
		/// </summary>
		static IntPtr id_aDecodeSwitchPower_I;
		[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public override unsafe void ADecodeSwitchPower (int p0)
		{
			if (id_aDecodeSwitchPower_I == IntPtr.Zero)
				id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSwitchPower_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSymGetDefaultMax, descriptor (I)I: one int argument and an int result. The
		/// Sym methods take an int p0 whose meaning the Java side defines.
		/// </summary>
		static IntPtr id_aDecodeSymGetDefaultMax_I;
		[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
			try {
				// Unlike the parameterless getters, this one needs an argument buffer;
				// CallIntMethod's result is returned directly from inside the try.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetDefaultMax_I, __args);
			} finally {
			}
		}

		static IntPtr id_aDecodeSymGetDefaultMin_I;
		[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetDefaultMin_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the enable value for the given p0 as an int; ADecodeSymSetEnable writes it,
		/// taking a second int.
		/// </summary>
		static IntPtr id_aDecodeSymGetEnable_I;
		[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public override unsafe int ADecodeSymGetEnable (int p0)
		{
			if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
				id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The local property count for p0, as the Java int. This wrapper does not use it to check
		/// the index arguments of the LocalProp methods below.
		/// </summary>
		static IntPtr id_aDecodeSymGetLocalPropCount_I;
		[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public override unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
				id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropCount_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSymGetLocalPropEnable, descriptor (II)I: two int arguments and an int
		/// result.
		/// </summary>
		static IntPtr id_aDecodeSymGetLocalPropEnable_II;
		[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public override unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropEnable_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two ints in and a String out: the arguments are packed as in
		/// ADecodeSymGetLocalPropEnable and the result is converted as in the string getters.
		/// </summary>
		static IntPtr id_aDecodeSymGetLocalPropName_II;
		[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public override unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The local String reference from CallObjectMethod goes to GetString with
				// TransferLocalRef, which deletes it after copying, so nothing is left for finally
				// to release.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropName_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The current maximum for p0, as an int.
		/// </summary>
		static IntPtr id_aDecodeSymGetMax_I;
		[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public override unsafe int ADecodeSymGetMax (int p0)
		{
			if (id_aDecodeSymGetMax_I == IntPtr.Zero)
				id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMax_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The current minimum for p0, as an int; nothing here checks that it is at most the
		/// maximum.
		/// </summary>
		static IntPtr id_aDecodeSymGetMin_I;
		[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public override unsafe int ADecodeSymGetMin (int p0)
		{
			if (id_aDecodeSymGetMin_I == IntPtr.Zero)
				id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMin_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The MinMax enable value for p0, read as an int.
		/// </summary>
		static IntPtr id_aDecodeSymGetMinMaxEnable_I;
		[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public override unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
				id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMinMaxEnable_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The name for p0 as a string, converted with GetString; a Java null stays null.
		/// </summary>
		static IntPtr id_aDecodeSymGetName_I;
		[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public override unsafe string ADecodeSymGetName (int p0)
		{
			if (id_aDecodeSymGetName_I == IntPtr.Zero)
				id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetName_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The range maximum for p0. It is distinct from ADecodeSymGetMax and
		/// ADecodeSymGetDefaultMax, each of which has its own Java method and cached ID.
		/// </summary>
		static IntPtr id_aDecodeSymGetRangeMax_I;
		[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public override unsafe int ADecodeSymGetRangeMax (int p0)
		{
			if (id_aDecodeSymGetRangeMax_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMax", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetRangeMax_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The range-minimum counterpart of ADecodeSymGetRangeMax.
		/// </summary>
		static IntPtr id_aDecodeSymGetRangeMin_I;
		[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public override unsafe int ADecodeSymGetRangeMin (int p0)
		{
			if (id_aDecodeSymGetRangeMin_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMin", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetRangeMin_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The redundancy int for p0.
		/// </summary>
		static IntPtr id_aDecodeSymGetRedundancy_I;
		[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public override unsafe int ADecodeSymGetRedundancy (int p0)
		{
			if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
				id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetRedundancy_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSymGetSymId, descriptor (I)C: an int in and a Java char out.
		/// </summary>
		static IntPtr id_aDecodeSymGetSymId_I;
		[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public override unsafe char ADecodeSymGetSymId (int p0)
		{
			if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
				id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A Java char is a 16-bit UTF-16 code unit, the same as a C# char, so
				// CallCharMethod returns it without conversion. A character outside the Basic
				// Multilingual Plane cannot travel through this single value.
				return JNIEnv.CallCharMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetSymId_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSymSetEnable, descriptor (II)V: two ints in, no result.
		/// </summary>
		static IntPtr id_aDecodeSymSetEnable_II;
		[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public override unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
				id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetEnable_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSymSetLocalPropEnable, descriptor (III)V; this is the only method here
		/// with three arguments.
		/// </summary>
		static IntPtr id_aDecodeSymSetLocalPropEnable_III;
		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public override unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
				id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetLocalPropEnable_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sets the maximum with two ints, passed in the order p0 then p1.
		/// </summary>
		static IntPtr id_aDecodeSymSetMax_II;
		[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public override unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			if (id_aDecodeSymSetMax_II == IntPtr.Zero)
				id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetMax_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sets the minimum with two ints. The wrapper does not compare it with the maximum, so any
		/// min-max rule rests with the Java side.
		/// </summary>
		static IntPtr id_aDecodeSymSetMin_II;
		[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public override unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			if (id_aDecodeSymSetMin_II == IntPtr.Zero)
				id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetMin_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// The redundancy setter passes two ints in the same slot order as ADecodeSymSetMax.
		/// </summary>
		static IntPtr id_aDecodeSymSetRedundancy_II;
		[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public override unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
				id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetRedundancy_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aDecodeSymSetSymId, descriptor (IC)V: an int followed by a char.
		/// </summary>
		static IntPtr id_aDecodeSymSetSymId_IC;
		[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public override unsafe void ADecodeSymSetSymId (int p0, char p1)
		{
			if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
				id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetSymId_IC, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for aRegisterDecodeImageCallback, descriptor (Ldevice/scanner/IImageCallback;)Z: a
		/// callback object in and a Java boolean out.
		/// </summary>
		static IntPtr id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		[Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public override unsafe bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			try {
				JValue *__args = stackalloc JValue [1];
				// The JValue carries the callback object's Java handle, so Java registers that
				// Java object rather than a copy. A null p0 is passed as a Java null.
				__args [0] = new JValue (p0);
				// CallBooleanMethod turns the Java boolean into a C# bool. The result is only
				// passed on; this class keeps no list of registered callbacks.
				bool __result = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// The unregister counterpart of ARegisterDecodeImageCallback, with the same descriptor
		/// shape. Passing the callback instance that was used to register hands Java the same Java
		/// object it saw at registration.
		/// </summary>
		static IntPtr id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		[Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public override unsafe bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __result = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
				return __result;
			} finally {
			}
		}
	}
}
