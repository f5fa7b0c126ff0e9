/*
 * Lets managed code call the int-valued query methods of a Java proxy object through JNI, and lets
 * Java call back into managed overrides of those methods. Each Java method has a public virtual
 * wrapper. The wrapper finds the JNI method ID once and caches it, then invokes the method on the
 * object's handle, using virtual or non-virtual dispatch depending on whether the runtime type
 * equals ThresholdType. Each method also has a static handler getter, named in its Register
 * attribute, that creates and caches a delegate to a static n_ callback. That callback finds the
 * managed Proxy for the incoming Java handle and calls the virtual wrapper. Every method here
 * returns an int except aDecodeImageSetLightMode, which takes an int and returns nothing;
 * aDecodeImageCapture passes a byte array whose contents are copied in both directions.
 */
using System;
using Android.OS;
using Android.Runtime;
namespace Device.Scanner {
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {

		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {
	
			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
			public virtual unsafe int ADecodeGetResultAimIdEnable ()
			{
				// The method ID is resolved on class_ref by name and the JNI signature "()I" (no
				// parameters, int result). This happens only while the cached field still holds
				// IntPtr.Zero, so every later call skips the lookup.
				if (id_aDecodeGetResultAimIdEnable == IntPtr.Zero)
					id_aDecodeGetResultAimIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultAimIdEnable", "()I");
				// No argument is marshaled, so nothing needs releasing after the call.
				try {
					// When the exact runtime type equals ThresholdType, a normal virtual JNI call
					// lets Java choose the implementation. For any other type, the call is made
					// non-virtually against ThresholdClass, so that class's Java method runs.
					// Otherwise Java could dispatch back into a managed override that calls this
					// wrapper again. On this path the method ID is looked up on every call instead
					// of being cached.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultAimIdEnable);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetResultAimIdEnable", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ADecodeGetResultSymIdEnable names this getter as its third
			/// argument. It supplies the delegate that is bound to the Java method so Java can
			/// reach the managed implementation.
			/// </summary>
			static Delegate GetADecodeGetResultSymIdEnableHandler ()
			{
				// The delegate is created only on the first call and then kept in
				// cb_aDecodeGetResultSymIdEnable. Every later call returns the same instance, and
				// the field keeps it reachable while native code may still invoke it.
				if (cb_aDecodeGetResultSymIdEnable == null)
					cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
				// The returned value is the cached delegate, not a new one, even after many calls.
				return cb_aDecodeGetResultSymIdEnable;
			}

			/// <summary>
			/// Entry point for calls that arrive from Java. jnienv is the JNI environment pointer,
			/// native__this is the handle of the Java object, and the int result goes straight back
			/// to Java.
			/// </summary>
			static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer means the managed object found or created for the handle does not
				// take ownership of the caller's JNI reference, so that reference stays the
				// caller's to manage.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling through the public virtual method means a managed override, if present,
				// decides the value Java receives.
				return __this.ADecodeGetResultSymIdEnable ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
			public virtual unsafe int ADecodeGetResultSymIdEnable ()
			{
				// Same lazy lookup as the other getters, here with the name
				// "aDecodeGetResultSymIdEnable". The name and "()I" must match the Java method
				// exactly for the lookup to resolve.
				if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
					id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultSymIdEnable", "()I");
				// The try has an empty finally because an int-only call allocates no JNI
				// references.
				try {
					// The type test chooses between a virtual call through the cached ID and a
					// non-virtual call through an ID fetched fresh from ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultSymIdEnable);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetResultSymIdEnable", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Getter named in the Register attribute of ADecodeGetResultType, following the same
			/// create-once pattern as the other handler getters.
			/// </summary>
			static Delegate GetADecodeGetResultTypeHandler ()
			{
				// A Func<IntPtr, IntPtr, int> is used because the callback receives the
				// environment and object handles and returns an int.
				if (cb_aDecodeGetResultType == null)
					cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
				// The cached delegate is returned on every call after the first.
				return cb_aDecodeGetResultType;
			}

			/// <summary>
			/// Java-to-managed bridge for aDecodeGetResultType; it takes no Java arguments beyond
			/// the two handles.
			/// </summary>
			static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
			{
				// The managed Proxy matching the Java handle is resolved without taking ownership
				// of the reference.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual wrapper computes the result, so a subclass override is honored.
				return __this.ADecodeGetResultType ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
			public virtual unsafe int ADecodeGetResultType ()
			{
				// The method ID for aDecodeGetResultType is fetched once and stored. Until then
				// the field is IntPtr.Zero, which is the marker for "not yet resolved".
				if (id_aDecodeGetResultType == IntPtr.Zero)
					id_aDecodeGetResultType = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultType", "()I");
				// Nothing is marshaled, so the finally block has no cleanup.
				try {
					// Virtual dispatch for an exact ThresholdType instance; a non-virtual call on
					// ThresholdClass for anything else.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultType);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetResultType", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback delegate for aDecodeGetScanImageMode; the Register attribute
			/// refers to this getter by name, so renaming it would break that link.
			/// </summary>
			static Delegate GetADecodeGetScanImageModeHandler ()
			{
				// The delegate is created on first request and reused afterwards.
				if (cb_aDecodeGetScanImageMode == null)
					cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
				return cb_aDecodeGetScanImageMode;
			}

			/// <summary>
			/// Receives Java's call and returns the int produced by the managed method.
			/// </summary>
			static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
			{
				// Maps native__this back to its managed Proxy with DoNotTransfer.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Delegates to the overridable wrapper.
				return __this.ADecodeGetScanImageMode ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
			public virtual unsafe int ADecodeGetScanImageMode ()
			{
				// Resolves and caches the ID for aDecodeGetScanImageMode with signature "()I".
				if (id_aDecodeGetScanImageMode == IntPtr.Zero)
					id_aDecodeGetScanImageMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanImageMode", "()I");
				try {
					// Same dispatch choice as the other getters, based on whether GetType() equals
					// ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetScanImageMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetScanImageMode", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for aDecodeGetSupport2D, named by its Register attribute.
			/// </summary>
			static Delegate GetADecodeGetSupport2DHandler ()
			{
				// First request builds the delegate; later requests reuse it.
				if (cb_aDecodeGetSupport2D == null)
					cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
				return cb_aDecodeGetSupport2D;
			}

			/// <summary>
			/// Callback for aDecodeGetSupport2D arriving from Java.
			/// </summary>
			static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
			{
				// Handle-to-object lookup without taking ownership of the reference.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value from the virtual method is returned to Java unchanged.
				return __this.ADecodeGetSupport2D ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
			public virtual unsafe int ADecodeGetSupport2D ()
			{
				// Lazy method-ID lookup for aDecodeGetSupport2D.
				if (id_aDecodeGetSupport2D == IntPtr.Zero)
					id_aDecodeGetSupport2D = JNIEnv.GetMethodID (class_ref, "aDecodeGetSupport2D", "()I");
				try {
					// Non-virtual dispatch is used for types other than ThresholdType so a managed
					// override is not re-entered from Java.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetSupport2D);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetSupport2D", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Getter referenced by the Register attribute of ADecodeGetTerminator.
			/// </summary>
			static Delegate GetADecodeGetTerminatorHandler ()
			{
				// Delegate built once and cached in cb_aDecodeGetTerminator.
				if (cb_aDecodeGetTerminator == null)
					cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
				return cb_aDecodeGetTerminator;
			}

			/// <summary>
			/// Java calls this static method. It resolves the managed object and forwards the call.
			/// </summary>
			static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a subclass override supply the result.
				return __this.ADecodeGetTerminator ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
			public virtual unsafe int ADecodeGetTerminator ()
			{
				// The ID is resolved by name and "()I" only while it is still IntPtr.Zero.
				if (id_aDecodeGetTerminator == IntPtr.Zero)
					id_aDecodeGetTerminator = JNIEnv.GetMethodID (class_ref, "aDecodeGetTerminator", "()I");
				try {
					// The choice between virtual and non-virtual JNI call depends only on the
					// runtime type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTerminator);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTerminator", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached callback delegate for aDecodeGetTriggerEnable.
			/// </summary>
			static Delegate GetADecodeGetTriggerEnableHandler ()
			{
				if (cb_aDecodeGetTriggerEnable == null)
					cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
				return cb_aDecodeGetTriggerEnable;
			}

			/// <summary>
			/// Callback entry for aDecodeGetTriggerEnable with the JNI environment and object
			/// handle.
			/// </summary>
			static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed virtual method decides the int sent back.
				return __this.ADecodeGetTriggerEnable ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
			public virtual unsafe int ADecodeGetTriggerEnable ()
			{
				// Cached lookup of the aDecodeGetTriggerEnable method ID.
				if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
					id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
				try {
					// A non-virtual call with a fresh ID is used when this instance's type is not
					// ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerEnable);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerEnable", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for aDecodeGetTriggerInterval.
			/// </summary>
			static Delegate GetADecodeGetTriggerIntervalHandler ()
			{
				if (cb_aDecodeGetTriggerInterval == null)
					cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
				return cb_aDecodeGetTriggerInterval;
			}

			/// <summary>
			/// Forwards Java's call for aDecodeGetTriggerInterval to the managed object.
			/// </summary>
			static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetTriggerInterval ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
			public virtual unsafe int ADecodeGetTriggerInterval ()
			{
				// The method ID is fetched once on first use and reused afterwards.
				if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
					id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
				try {
					// Dispatch chosen by comparing GetType() with ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerInterval);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerInterval", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Getter named in the Register attribute of ADecodeGetTriggerMode.
			/// </summary>
			static Delegate GetADecodeGetTriggerModeHandler ()
			{
				if (cb_aDecodeGetTriggerMode == null)
					cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
				return cb_aDecodeGetTriggerMode;
			}

			/// <summary>
			/// Static callback reached from Java for aDecodeGetTriggerMode.
			/// </summary>
			static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetTriggerMode ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
			public virtual unsafe int ADecodeGetTriggerMode ()
			{
				// Resolves and stores the "()I" method ID on first call.
				if (id_aDecodeGetTriggerMode == IntPtr.Zero)
					id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
				try {
					// Virtual call for an exact ThresholdType instance; otherwise a non-virtual
					// call on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerMode", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Provides the cached delegate for aDecodeGetTriggerTimeout.
			/// </summary>
			static Delegate GetADecodeGetTriggerTimeoutHandler ()
			{
				if (cb_aDecodeGetTriggerTimeout == null)
					cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
				return cb_aDecodeGetTriggerTimeout;
			}

			/// <summary>
			/// Maps the Java object to its Proxy, then returns the managed result.
			/// </summary>
			static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetTriggerTimeout ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
			public virtual unsafe int ADecodeGetTriggerTimeout ()
			{
				// First call resolves the ID; later calls reuse it.
				if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
					id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
				try {
					// Same dispatch rule as every other wrapper here.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerTimeout);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerTimeout", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for aDecodeGetVibratorEnable.
			/// </summary>
			static Delegate GetADecodeGetVibratorEnableHandler ()
			{
				if (cb_aDecodeGetVibratorEnable == null)
					cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
				return cb_aDecodeGetVibratorEnable;
			}

			/// <summary>
			/// Callback forwarding Java's aDecodeGetVibratorEnable call to the managed wrapper.
			/// </summary>
			static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetVibratorEnable ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
			public virtual unsafe int ADecodeGetVibratorEnable ()
			{
				// Cached method-ID lookup for aDecodeGetVibratorEnable.
				if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
					id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
				try {
					// Virtual or non-virtual JNI call, chosen by the runtime type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorEnable);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorEnable", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Getter named by the Register attribute of ADecodeGetVibratorFailInterval.
			/// </summary>
			static Delegate GetADecodeGetVibratorFailIntervalHandler ()
			{
				if (cb_aDecodeGetVibratorFailInterval == null)
					cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
				return cb_aDecodeGetVibratorFailInterval;
			}

			/// <summary>
			/// Java entry point for aDecodeGetVibratorFailInterval.
			/// </summary>
			static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetVibratorFailInterval ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
			public virtual unsafe int ADecodeGetVibratorFailInterval ()
			{
				// The method ID is resolved on first use only.
				if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
					id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
				try {
					// Dispatch rule keyed on ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorFailInterval);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorFailInterval", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback delegate for aDecodeGetVibratorSuccessInterval.
			/// </summary>
			static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
			{
				if (cb_aDecodeGetVibratorSuccessInterval == null)
					cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
				return cb_aDecodeGetVibratorSuccessInterval;
			}

			/// <summary>
			/// Resolves the managed object and returns its result to Java.
			/// </summary>
			static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetVibratorSuccessInterval ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
			public virtual unsafe int ADecodeGetVibratorSuccessInterval ()
			{
				// Lazy, cached method-ID lookup.
				if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
					id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
				try {
					// Virtual call for ThresholdType; a non-virtual call with an uncached ID
					// otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorSuccessInterval);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorSuccessInterval", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// The delegate type here has three IntPtr parameters because the Java method also
			/// passes a byte array handle.
			/// </summary>
			static Delegate GetADecodeImageCapture_arrayBHandler ()
			{
				// Built once; the cast to Func<IntPtr, IntPtr, IntPtr, int> must match the n_
				// method's shape.
				if (cb_aDecodeImageCapture_arrayB == null)
					cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
				return cb_aDecodeImageCapture_arrayB;
			}

			/// <summary>
			/// native_p0 is a JNI handle to a Java byte[] that the managed implementation may read
			/// and write.
			/// </summary>
			static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetArray copies the Java array's elements into a new managed byte[], so
				// the managed method works on a copy rather than on Java memory.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The byte-array overload is chosen by the argument type.
				int __ret = __this.ADecodeImageCapture (p0);
				// After the call, the managed array is copied back into the Java array so any
				// writes reach the Java caller. For example, if the override stores values in a
				// 4-element array, those 4 values are written back before the int is returned.
				// This is skipped when p0 is null, since there is nothing to copy back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// The int from the managed method is returned to Java after the copy-back.
				return __ret;
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
			public virtual unsafe int ADecodeImageCapture (byte[] p0)
			{
				// "([B)I" means one byte-array parameter and an int result; this ID is cached in
				// its own field like the others.
				if (id_aDecodeImageCapture_arrayB == IntPtr.Zero)
					id_aDecodeImageCapture_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageCapture", "([B)I");
				// A Java array holding p0's contents is created before the try, so the finally
				// block below only runs once the array handle exists.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// The single argument is passed through a one-slot JValue buffer on the stack.
					JValue* __args = stackalloc JValue [1];
					// The Java array handle, not the managed array, is what the JNI call receives.
					__args [0] = new JValue (native_p0);
					// The result is held in a local so the finally block can run its copy-back
					// before the value reaches the caller.
					int __ret;
					// Same dispatch rule as the other wrappers, with __args passed on both paths.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCapture_arrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCapture", "([B)I"), __args);
					// The finally block still runs before control returns, so p0 is already
					// updated when the caller gets __ret.
					return __ret;
				} finally {
					// This block runs even if the Java call throws. It copies the Java array back
					// into p0 so data written on the Java side is visible to the caller, then
					// deletes the local reference so JNI local references do not accumulate. Both
					// steps are skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for aDecodeImageCaptureGetHeight.
			/// </summary>
			static Delegate GetADecodeImageCaptureGetHeightHandler ()
			{
				if (cb_aDecodeImageCaptureGetHeight == null)
					cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
				return cb_aDecodeImageCaptureGetHeight;
			}

			/// <summary>
			/// Java entry point that returns the managed height value.
			/// </summary>
			static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageCaptureGetHeight ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
			public virtual unsafe int ADecodeImageCaptureGetHeight ()
			{
				// Cached method-ID lookup for aDecodeImageCaptureGetHeight.
				if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
					id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
				try {
					// Virtual or non-virtual call depending on the runtime type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCaptureGetHeight", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for aDecodeImageCaptureGetWidth.
			/// </summary>
			static Delegate GetADecodeImageCaptureGetWidthHandler ()
			{
				if (cb_aDecodeImageCaptureGetWidth == null)
					cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
				return cb_aDecodeImageCaptureGetWidth;
			}

			/// <summary>
			/// Forwards Java's call to the overridable wrapper.
			/// </summary>
			static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageCaptureGetWidth ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
			public virtual unsafe int ADecodeImageCaptureGetWidth ()
			{
				// The ID is resolved on first use only.
				if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
					id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
				try {
					// Same ThresholdType-based dispatch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCaptureGetWidth", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached callback delegate for aDecodeImageGetLightMode.
			/// </summary>
			static Delegate GetADecodeImageGetLightModeHandler ()
			{
				if (cb_aDecodeImageGetLightMode == null)
					cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
				return cb_aDecodeImageGetLightMode;
			}

			/// <summary>
			/// Callback for aDecodeImageGetLightMode.
			/// </summary>
			static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageGetLightMode ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
			public virtual unsafe int ADecodeImageGetLightMode ()
			{
				// Lazy lookup of the "()I" method ID.
				if (id_aDecodeImageGetLightMode == IntPtr.Zero)
					id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
				try {
					// Dispatch chosen by comparing GetType() with ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageGetLightMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageGetLightMode", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Uses Action instead of Func because the Java method returns void; its int parameter
			/// arrives as the third delegate argument.
			/// </summary>
			static Delegate GetADecodeImageSetLightMode_IHandler ()
			{
				if (cb_aDecodeImageSetLightMode_I == null)
					cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
				return cb_aDecodeImageSetLightMode_I;
			}

			/// <summary>
			/// The int p0 is a primitive, so it is passed straight through with no conversion, and
			/// nothing is returned to Java.
			/// </summary>
			static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override of ADecodeImageSetLightMode, if present, receives the value.
				__this.ADecodeImageSetLightMode (p0);
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
			public virtual unsafe void ADecodeImageSetLightMode (int p0)
			{
				// "(I)V" means one int parameter and no result.
				if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
					id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
				try {
					// The int argument is packed into a one-slot stack JValue buffer for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallVoidMethod or CallNonvirtualVoidMethod is used depending on the runtime
					// type; no value comes back.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageSetLightMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageSetLightMode", "(I)V"), __args);
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for aDecodeImageStreamGetHeight.
			/// </summary>
			static Delegate GetADecodeImageStreamGetHeightHandler ()
			{
				if (cb_aDecodeImageStreamGetHeight == null)
					cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
				return cb_aDecodeImageStreamGetHeight;
			}

			/// <summary>
			/// Java entry point returning the managed stream height.
			/// </summary>
			static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageStreamGetHeight ();
			}
#pragma warning restore 0169

			/// <java-name>
			///   device/scanner/IScannerService$Stub$Proxy
			/// </java-name>
			[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
			public virtual unsafe int ADecodeImageStreamGetHeight ()
			{
				// Resolves and caches the method ID on first call.
				if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
					id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
				try {
					// Same dispatch rule as the other int getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamGetHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamGetHeight", "()I"));
				} finally {
				}
			}
		
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for aDecodeImageStreamGetWidth, built once and cached.
			/// </summary>
			static Delegate GetADecodeImageStreamGetWidthHandler ()
			{
				if (cb_aDecodeImageStreamGetWidth == null)
					cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
				return cb_aDecodeImageStreamGetWidth;
			}

			/// <summary>
			/// Callback for aDecodeImageStreamGetWidth arriving from Java.
			/// </summary>
			static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed width value to the Java caller.
				return __this.ADecodeImageStreamGetWidth ();
			}
#pragma warning restore 0169
		}
	}
}
