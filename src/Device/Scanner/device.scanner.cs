/*
 * Lets .NET code subclass and call the Java class device/scanner/IScannerService$Stub, an Android
 * Binder that also implements IScannerService. Calls from .NET into Java look up a JNI method ID
 * once, cache it in a static field, and invoke it on the object's Java handle. Calls from Java
 * into .NET arrive at static n_ methods, which wrap the raw JNI references as managed objects and
 * forward to the instance methods that subclasses override. Each Get...Handler method builds the
 * delegate for one n_ method when first asked and returns the same cached delegate afterwards.
 * Every method ID lookup goes through class_ref, so the Java class is resolved before any member
 * is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Scanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub']"
	public unsafe abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
	{
		/// <summary>
		/// Resolves the Java class by its JNI name. FindClass stores the class reference in
		/// java_class_handle, so only the first read does the lookup, and every later read reuses
		/// it. The value is static and shared by all instances and by every method ID lookup in
		/// this class; new hides the Binder base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/scanner/IScannerService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclasses
		/// begin. AsBinder and OnTransact compare the runtime type with ThresholdType to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerServiceStub); }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the wrapper whether to take over the given reference (TransferLocalRef) or leave
		/// it with the caller (DoNotTransfer).
		/// </summary>
		protected ScannerServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ScannerServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle at this point means a Java
			// object is already bound to this instance; creating another one here would replace
			// that binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java class rather than of the
				// stub class, so creation is keyed on GetType() instead of class_ref and id_ctor.
				if (GetType () != typeof (ScannerServiceStub)) {
					// StartCreateInstance allocates the Java object and FinishCreateInstance then
					// runs its ()V constructor. SetHandle is called in between, so the handle is
					// already set if that constructor calls back into managed overrides.
					// TransferLocalRef hands the new local reference to SetHandle, which takes
					// ownership of it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// This path is for an instance whose runtime type is exactly ScannerServiceStub.
				// The constructor method ID is fetched once and cached in id_ctor, then the same
				// allocate, set-handle and construct steps run against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,  class_ref, id_ctor);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_AsBinder only on the first request. The Register attribute on
		/// AsBinder names this method as its handler. Keeping the delegate in the static
		/// cb_asBinder field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java's asBinder lands here. native__this is mapped back to the managed
		/// ScannerServiceStub with DoNotTransfer, because that reference belongs to the JNI call
		/// frame and must not be released by the wrapper.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result, which may come from a subclass override, is turned into a new
			// local JNI reference that Java receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());

		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder AsBinder ()
		{
			// The method ID is fetched on the first call only and cached in id_asBinder for later
			// calls.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// When the runtime type equals ThresholdType, an ordinary virtual call is made.
				// Otherwise the caller is a managed subclass, for example one calling
				// base.AsBinder(). A virtual call would then dispatch back through n_AsBinder into
				// the override and recurse, so a nonvirtual call on ThresholdClass runs the Java
				// implementation directly. This branch fetches its method ID on every call rather
				// than using id_asBinder.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/scanner/IScannerService;", "")]
		public static unsafe global::Device.Scanner.IScannerService AsInterface (global::Android.OS.IBinder p0)
		{
			// asInterface is a static Java method, so it needs no instance handle. Its ID is
			// cached in id_asInterface_Landroid_os_IBinder_ and the call is made on class_ref.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Ldevice/scanner/IScannerService;");
			try {
				// One stack-allocated JValue carries the single IBinder argument. It lives only as
				// long as this call, which is all the JNI call needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned reference is wrapped as a managed IScannerService with
				// TransferLocalRef, so the wrapper takes ownership of that local reference.
				global::Device.Scanner.IScannerService __ret = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetAsBinderHandler. The Func type lists JNI
		/// environment, target object, int code, two Parcel references and int flags, and ends with
		/// the bool result that Java receives.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Follows the Android Binder onTransact contract: p0 is the transaction code, p1 and p2
		/// are the data and reply Parcels, and p3 holds the flags. Both Parcels are wrapped without
		/// taking ownership, because Java still owns them after this call returns.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A subclass override of OnTransact runs here, and its bool result goes straight back
			// to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// The Java signature string must match the order in which the four JValue slots are
			// filled below: int, Parcel, Parcel, int.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret;
				// Dispatch works as in AsBinder. A subclass that calls base.OnTransact must reach
				// Java through the nonvirtual call; a virtual call would route back into its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The Java method takes no arguments and returns void, so an Action&lt;IntPtr, IntPtr&gt;
		/// is enough. The two IntPtrs are always the JNI environment and the target object.
		/// </summary>
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		/// <summary>
		/// After the managed instance is recovered, the call is forwarded; no value is converted or
		/// returned to Java.
		/// </summary>
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIDeinit ();
		}

		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		/// <summary>
		/// No conversion is needed for an int result, because Java int and C# int are both 32-bit
		/// signed values. The same holds for every int-returning n_ method in this class.
		/// </summary>
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeAPIGetVersion ();
		}

		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		/// <summary>
		/// Same shape as n_ADecodeAPIDeinit: the managed instance is recovered, the override is
		/// called, and nothing is returned.
		/// </summary>
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIInit ();
		}

		/// <summary>
		/// The last IntPtr in this Func type is the JNI reference that carries the returned Java
		/// String.
		/// </summary>
		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		/// <summary>
		/// Although its name is close to ADecodeAPIGetVersion, which returns an int, this method
		/// returns a string. NewString builds a new Java string from it, and Java receives that
		/// local reference as the result.
		/// </summary>
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}

		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// The int from the managed override is passed to Java as it is; any meaning given to
		/// particular values lives in the override, not in this method.
		/// </summary>
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimOn ();
		}

		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBeepEnable ();
		}

		/// <summary>
		/// Another string-returning handler, built the same way as GetADecodeGetAPIVersionHandler.
		/// </summary>
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// A fresh Java string is created on every call, so successive calls never hand Java the
		/// same reference.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}

		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}

		/// <summary>
		/// The delegate is created once per process and then reused by every later registration
		/// request.
		/// </summary>
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBidirectionalMode ();
		}

		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}

		/// <summary>
		/// Int-returning handler; n_ADecodeGetClockMode24Mhz passes the managed value through
		/// unchanged.
		/// </summary>
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}

		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}

		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeDelay ();
		}

		/// <summary>
		/// Same lazy, cached delegate pattern, here for ADecodeGetDecodeEnable.
		/// </summary>
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeEnable ();
		}

		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}

		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}

		/// <summary>
		/// String-returning handler that pairs with n_ADecodeGetDriverVersion.
		/// </summary>
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// The version string is converted with NewString, just like the other string results.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}

		/// <summary>
		/// This method takes one object argument and returns void, so it uses Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt;; the third IntPtr is the EngineConfig reference.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		}

		static void n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EngineConfig argument is wrapped with DoNotTransfer. The reference stays owned
			// by the JNI caller, and the managed p0 only wraps it for the length of this call.
			global::Device.Scanner.EngineConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so no value flows back to Java from this forwarding
			// call.
			__this.ADecodeGetEngineConfig (p0);
		}

		/// <summary>
		/// Same object-argument shape as the EngineConfig handler, here taking an ExposureSettings
		/// argument.
		/// </summary>
		static Delegate GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		}

		static void n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with EngineConfig, the ExposureSettings reference is wrapped without taking
			// ownership before being passed to the override.
			global::Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (p0);
		}

		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator == null)
				cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator;
		}

		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetGroupSeparator ();
		}

		/// <summary>
		/// Int-returning handler, created and cached in the same way as those above.
		/// </summary>
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn;
		}

		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumOn ();
		}

		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower;
		}

		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetImagerPower ();
		}

		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode;
		}

		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetInverse1DMode ();
		}

		/// <summary>
		/// Handler for the last-error query; the int value comes from the managed override and
		/// passes through unchanged.
		/// </summary>
		static Delegate GetADecodeGetLastErrorHandler ()
		{
			if (cb_aDecodeGetLastError == null)
				cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLastError);
			return cb_aDecodeGetLastError;
		}

		static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLastError ();
		}

		static Delegate GetADecodeGetLedEnableHandler ()
		{
			if (cb_aDecodeGetLedEnable == null)
				cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLedEnable);
			return cb_aDecodeGetLedEnable;
		}

		static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLedEnable ();
		}

		static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			if (cb_aDecodeGetLinearSecurityLevel == null)
				cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLinearSecurityLevel);
			return cb_aDecodeGetLinearSecurityLevel;
		}

		static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLinearSecurityLevel ();
		}

		/// <summary>
		/// String-returning handler; its n_ method converts the module name with NewString.
		/// </summary>
		static Delegate GetADecodeGetModuleNameHandler ()
		{
			if (cb_aDecodeGetModuleName == null)
				cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleName);
			return cb_aDecodeGetModuleName;
		}

		static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetModuleName ());
		}

		/// <summary>
		/// Unlike the module name and version, the module type comes back as an int, so no string
		/// conversion is done.
		/// </summary>
		static Delegate GetADecodeGetModuleTypeHandler ()
		{
			if (cb_aDecodeGetModuleType == null)
				cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetModuleType);
			return cb_aDecodeGetModuleType;
		}

		static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetModuleType ();
		}

		static Delegate GetADecodeGetModuleVersionHandler ()
		{
			if (cb_aDecodeGetModuleVersion == null)
				cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleVersion);
			return cb_aDecodeGetModuleVersion;
		}

		/// <summary>
		/// The module version is returned to Java as a new local string reference, like the module
		/// name.
		/// </summary>
		static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
		}

		static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			if (cb_aDecodeGetMultipleConfirm == null)
				cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetMultipleConfirm);
			return cb_aDecodeGetMultipleConfirm;
		}

		static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetMultipleConfirm ();
		}

		/// <summary>
		/// This is the third single-object, void-returning handler, with an OCRProperty argument in
		/// the same layout as EngineConfig and ExposureSettings.
		/// </summary>
		static Delegate GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
		{
			if (cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
				cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_);
			return cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		}

		static void n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OCRProperty reference is wrapped with DoNotTransfer, so the JNI caller keeps
			// ownership of it.
			global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetOCRTemplates (p0);
		}

		static Delegate GetADecodeGetPostfixHandler ()
		{
			if (cb_aDecodeGetPostfix == null)
				cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPostfix);
			return cb_aDecodeGetPostfix;
		}

		/// <summary>
		/// The postfix text is converted with NewString before it is returned to Java.
		/// </summary>
		static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetPostfix ());
		}

		static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			if (cb_aDecodeGetPostfixEnable == null)
				cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPostfixEnable);
			return cb_aDecodeGetPostfixEnable;
		}

		/// <summary>
		/// Returns the int from ADecodeGetPostfixEnable; the postfix text itself comes from
		/// n_ADecodeGetPostfix.
		/// </summary>
		static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPostfixEnable ();
		}

		/// <summary>
		/// Caches its delegate in cb_aDecodeGetPowerSaveMode with the same null check as every
		/// other handler factory, so repeated requests return the same delegate.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveMode);
			return cb_aDecodeGetPowerSaveMode;
		}
	}
}
