/*
 * Links each listed Java method of a scanner service object to managed C# in both directions over
 * JNI. Each Java method gets three members that work together. A static handler getter builds and
 * caches a delegate. A static n_ callback is what Java enters, and it forwards to the managed
 * virtual method. The public override calls into Java. The Register attribute on each override
 * names the Java method, its JNI signature and its handler getter, and that is how Java finds the
 * callback. Method IDs and delegates sit in static fields that are filled on first use and shared
 * by all instances.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Device.Scanner
{
	public partial class ScannerService : global::Device.Scanner.ScannerServiceStub
	{
		/// <summary>
		/// Returns the delegate that Java is bound to for aDecodeGetBidirectionalMode. It builds
		/// the delegate only on the first call and keeps it in a static field, so later calls
		/// return the same instance and the delegate stays referenced. The Func&lt;IntPtr, IntPtr,
		/// int&gt; shape matches the callback: it takes the JNI environment pointer and the Java
		/// object's reference, and returns an int. Every other handler getter below follows this
		/// pattern.
		/// </summary>
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		/// <summary>
		/// Entry point when Java calls aDecodeGetBidirectionalMode. GetObject finds or wraps the
		/// managed peer for native__this. DoNotTransfer means the callback does not take ownership
		/// of that JNI reference, which stays with the caller. The call goes through the virtual
		/// method, so a managed subclass override runs, and its int is handed to Java unchanged.
		/// </summary>
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBidirectionalMode ();
		}
		/// <summary>
		/// The signature "()I" means no parameters and an int result. The third argument names the
		/// handler getter above, so renaming either side breaks the link.
		/// </summary>
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public override int  ADecodeGetBidirectionalMode ()
		{
			// The method ID is looked up once against class_ref and reused on all later calls.
			// IntPtr.Zero marks it as not yet resolved.
			if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
				id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
			try {
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// made. Otherwise a managed subclass is calling into the base implementation, so
				// the call is made non-virtually on ThresholdClass to run the Java body. A virtual
				// call there would dispatch back into the managed override through the callback
				// above and recurse. In this branch the method ID is looked up on every call
				// rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetBidirectionalMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBidirectionalMode", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as the first handler getter, here bound to
		/// n_ADecodeGetCenterWindowEnable. Each Java method has its own cb_ field, so these caches
		/// never share a delegate.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		/// <summary>
		/// The static callback has no instance of its own; the peer lookup is what supplies __this
		/// before the virtual call.
		/// </summary>
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public override int  ADecodeGetCenterWindowEnable ()
		{
			if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
				id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
			try {
				// The exact-type test runs on every call, so the same object always takes the same
				// branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetCenterWindowEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetCenterWindowEnable", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeGetClockMode24Mhz, with the same three-IntPtr-in, int-out
		/// delegate shape as the other int getters.
		/// </summary>
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}

		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}
		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public override int  ADecodeGetClockMode24Mhz ()
		{
			// The cached ID belongs to this one Java method; the non-virtual branch below resolves
			// its own ID against ThresholdClass instead.
			if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
				id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetClockMode24Mhz);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetClockMode24Mhz", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		/// <summary>
		/// Forwards to ADecodeGetDecodeDelay. The int goes back to Java unchanged, and no range is
		/// checked on either side of the boundary.
		/// </summary>
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeDelay ();
		}
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public override int  ADecodeGetDecodeDelay ()
		{
			if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
				id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeDelay);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeDelay", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeEnable ();
		}
		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public override int  ADecodeGetDecodeEnable ()
		{
			// Same once-only ID lookup. Both call paths return the Java int as is.
			if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
				id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeEnable", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public override int  ADecodeGetDecodeMode ()
		{
			if (id_aDecodeGetDecodeMode == IntPtr.Zero)
				id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
			try {
				// A subclass that overrides ADecodeGetDecodeMode and calls base lands in the else
				// branch, which reaches the Java implementation instead of looping back into the
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeMode", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// Callback for aDecodeGetDefaultEnable. Like the other callbacks, it does not own or
		/// release the reference to the Java object.
		/// </summary>
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}
		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public override int  ADecodeGetDefaultEnable ()
		{
			if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
				id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDefaultEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDefaultEnable", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			// Unlike the int getters, this delegate returns IntPtr because the Java method returns
			// a String object reference rather than a primitive.
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// Java expects a jstring reference back. The managed string from the override is therefore
		/// turned into a new Java string with JNIEnv.NewString, and its handle is returned. That is
		/// why the result type is IntPtr rather than string.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}
		/// <summary>
		/// "()Ljava/lang/String;" is the JNI form of a method with no parameters that returns
		/// java.lang.String.
		/// </summary>
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public override global::System.String ADecodeGetDriverVersion ()
		{
			if (id_aDecodeGetDriverVersion == IntPtr.Zero)
				id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
			try {
				// CallObjectMethod yields a local reference. GetString with TransferLocalRef
				// converts it to a System.String and takes over that local reference, so the
				// reference is released rather than left to pile up. The non-virtual branch does
				// the same conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDriverVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is switched off around this handler and callback pair. The delegate is an
		/// Action over three IntPtr values: the environment, the Java object and the EngineConfig
		/// argument. It returns no result.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		}

		/// <summary>
		/// The EngineConfig argument is also turned into a managed peer with DoNotTransfer, so the
		/// callback owns neither reference. The override gets the object and, being void, returns
		/// nothing to Java.
		/// </summary>
		static void n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.EngineConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// "(Ldevice/scanner/EngineConfig;)V" means one argument of the Java class
		/// device.scanner.EngineConfig and a void result.
		/// </summary>
		[Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler")]
		public override unsafe void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0)
		{
			if (id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == IntPtr.Zero)
				id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V");
			try {
				// JNI takes arguments as an array of JValue. One slot is reserved on the stack for
				// the single argument, which is why the method is marked unsafe. The buffer lives
				// until the method returns, and the JNI call uses it only during that time.
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) carries the Java handle of the EngineConfig peer into the call.
				__args [0] = new JValue (p0);
				// Same exact-type test as the int getters, choosing virtual or non-virtual
				// dispatch. Both branches pass the same argument buffer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the EngineConfig pair, but the third IntPtr is an ExposureSettings
		/// reference.
		/// </summary>
		static Delegate GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		}

		static void n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with EngineConfig, the argument peer is looked up without taking ownership of its
			// reference.
			global::Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
		public override unsafe void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			try {
				// One JValue slot again, matching the single ExposureSettings parameter in the
				// signature "(Ldevice/scanner/ExposureSettings;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeGetGroupSeparator; it is built on the first request only.
		/// </summary>
		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator == null)
				cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ADecodeGetGroupSeparator and returns its int
		/// unchanged.
		/// </summary>
		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetGroupSeparator ();
		}
		[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public override int  ADecodeGetGroupSeparator ()
		{
			// Each Java method has its own id_ field, so this cache holds only the ID for
			// aDecodeGetGroupSeparator.
			if (id_aDecodeGetGroupSeparator == IntPtr.Zero)
				id_aDecodeGetGroupSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetGroupSeparator", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetGroupSeparator);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetGroupSeparator", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn;
		}

		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the aDecodeGetIllumOn callback. It borrows native__this without
			// taking it over.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumOn ();
		}
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public override int  ADecodeGetIllumOn ()
		{
			if (id_aDecodeGetIllumOn == IntPtr.Zero)
				id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
			try {
				// A type that is exactly ThresholdType gets the virtual call. Any other type runs
				// the Java body through the non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetIllumOn);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetIllumOn", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower;
		}

		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for aDecodeGetImagerPower, following the same forward-to-override path as
			// the other int getters.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetImagerPower ();
		}
		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public override int  ADecodeGetImagerPower ()
		{
			if (id_aDecodeGetImagerPower == IntPtr.Zero)
				id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
			try {
				// Same two-way dispatch. The result is the raw int from Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetImagerPower);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetImagerPower", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode;
		}

		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to ADecodeGetInverse1DMode on the resolved peer.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetInverse1DMode ();
		}
		[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public override int  ADecodeGetInverse1DMode ()
		{
			if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
				id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetInverse1DMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetInverse1DMode", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeGetLastError; one cached delegate serves every instance.
		/// </summary>
		static Delegate GetADecodeGetLastErrorHandler ()
		{
			if (cb_aDecodeGetLastError == null)
				cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLastError);
			return cb_aDecodeGetLastError;
		}

		static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLastError ();
		}
		[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
		public override int  ADecodeGetLastError ()
		{
			if (id_aDecodeGetLastError == IntPtr.Zero)
				id_aDecodeGetLastError = JNIEnv.GetMethodID (class_ref, "aDecodeGetLastError", "()I");
			try {
				// Both branches return the Java method's int unchanged; nothing maps or checks the
				// value here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLastError);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetLastError", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetLedEnableHandler ()
		{
			if (cb_aDecodeGetLedEnable == null)
				cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLedEnable);
			return cb_aDecodeGetLedEnable;
		}

		static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for aDecodeGetLedEnable; it forwards through the virtual method like its
			// neighbours.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLedEnable ();
		}
		[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public override int  ADecodeGetLedEnable ()
		{
			if (id_aDecodeGetLedEnable == IntPtr.Zero)
				id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLedEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetLedEnable", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			if (cb_aDecodeGetLinearSecurityLevel == null)
				cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLinearSecurityLevel);
			// Later requests return the cached delegate without building a new one.
			return cb_aDecodeGetLinearSecurityLevel;
		}

		static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLinearSecurityLevel ();
		}
		[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public override int  ADecodeGetLinearSecurityLevel ()
		{
			if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
				id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
			try {
				// Same exact-type dispatch as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLinearSecurityLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetLinearSecurityLevel", "()I"));
			} finally {
			}
		}

		static Delegate GetADecodeGetModuleNameHandler ()
		{
			// IntPtr result again, because aDecodeGetModuleName returns a Java String reference.
			if (cb_aDecodeGetModuleName == null)
				cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleName);
			return cb_aDecodeGetModuleName;
		}

		static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_ADecodeGetDriverVersion: the managed string becomes a new Java
			// string, and its handle is returned.
			return JNIEnv.NewString (__this.ADecodeGetModuleName ());
		}
		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public override global::System.String ADecodeGetModuleName ()
		{
			if (id_aDecodeGetModuleName == IntPtr.Zero)
				id_aDecodeGetModuleName = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
			try {
				// The string is read out of the returned local reference with the same ownership
				// handling as ADecodeGetDriverVersion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetModuleName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetADecodeGetModuleTypeHandler ()
		{
			if (cb_aDecodeGetModuleType == null)
				cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetModuleType);
			return cb_aDecodeGetModuleType;
		}

		static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to ADecodeGetModuleType and returns its int to Java.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetModuleType ();
		}
		[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public override int  ADecodeGetModuleType ()
		{
			if (id_aDecodeGetModuleType == IntPtr.Zero)
				id_aDecodeGetModuleType = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleType", "()I");
			try {
				// Virtual call for the exact type, non-virtual call on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetModuleType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetModuleType", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeGetModuleVersion, bound to n_ADecodeGetModuleVersion. Its
		/// delegate returns IntPtr, the shape used here for the String-returning methods.
		/// </summary>
		static Delegate GetADecodeGetModuleVersionHandler ()
		{
			if (cb_aDecodeGetModuleVersion == null)
				cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleVersion);
			return cb_aDecodeGetModuleVersion;
		}
	}
}
