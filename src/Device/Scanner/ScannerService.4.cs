/*
 * Bridges a managed ScannerService and its Java counterpart over JNI, in both directions, for
 * scanner settings, image capture, image streaming, initialization and beep calls. Most Java
 * methods appear as three pieces: a static handler getter, a static n_ callback, and a public
 * override. The runtime uses the getter when it registers the Java native method, and gets back a
 * cached delegate. Java calls the n_ callback, which finds the managed peer and runs the virtual
 * managed method. The override calls into Java, calling virtually when the object is exactly
 * ThresholdType and nonvirtually on ThresholdClass otherwise. The static method-ID and delegate
 * fields are shared by all instances and filled on first use; nothing here enforces any order
 * between the calls.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {
	public partial class ScannerService {
		/// <summary>
		/// Entry point that Java invokes through the registered native method. It calls the virtual
		/// managed method, so a managed subclass override runs, and passes the int result straight
		/// back to JNI.
		/// </summary>
		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up or wraps the managed peer for the Java this reference without
			// taking ownership of that JNI reference, so the Java caller still manages its
			// lifetime.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerTimeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeGetTriggerTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public unsafe override int ADecodeGetTriggerTimeout ()
		{
			// The JNI method ID is resolved against class_ref once and kept in a static field, so
			// later calls skip the lookup; a zero ID means it has not been resolved yet.
			if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
				id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
			// The empty finally has nothing to release because no JNI arguments are allocated for
			// a parameterless call.
			try {

				// An exact ThresholdType match means no managed subclass is involved, so ordinary
				// virtual dispatch reaches the Java method. Otherwise a subclass may override this
				// and call base; a virtual call would then dispatch back into that override and
				// recurse, so the nonvirtual call pins the Java implementation on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerTimeout", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request and reuses it after that. The static
		/// field keeps the delegate referenced, so it is not collected while Java can still call
		/// through it.
		/// </summary>
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		/// <summary>
		/// The Register attribute below names GetADecodeGetVibratorEnableHandler as its connector,
		/// which ties this callback to the Java method aDecodeGetVibratorEnable with signature ()I.
		/// </summary>
		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorEnable ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeGetVibratorEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public unsafe override int ADecodeGetVibratorEnable ()
		{
			// The same lazy lookup as the other overrides. The "()I" signature must match the Java
			// method exactly, or GetMethodID finds no method.
			if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
				id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
			try {

				// Only the virtual branch uses the cached ID. The nonvirtual branch resolves the
				// ID against ThresholdClass again on every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorEnable", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int&gt; mirrors the JNI shape of a no-argument
		/// int method: the JNI environment, the Java this, and the int result.
		/// </summary>
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		/// <summary>
		/// Passes the vibrator fail interval through from the managed method unchanged; no
		/// conversion or range check happens on this side.
		/// </summary>
		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorFailInterval ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeGetVibratorFailInterval' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public unsafe override int ADecodeGetVibratorFailInterval ()
		{
			// The ID cached here serves only the exact-type path; subclass instances use the ID
			// resolved from ThresholdClass.
			if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
				id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
			try {

				// Whichever branch runs, the int comes straight from the Java method with no
				// adjustment.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorFailInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorFailInterval", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for the success-interval getter, in the
		/// same way as the fail-interval handler above.
		/// </summary>
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		/// <summary>
		/// Java reaches the managed ADecodeGetVibratorSuccessInterval through this method, so a
		/// managed override decides the value Java sees.
		/// </summary>
		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorSuccessInterval ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeGetVibratorSuccessInterval' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public unsafe override int ADecodeGetVibratorSuccessInterval ()
		{
			// Resolve-once caching: after the first call, id_aDecodeGetVibratorSuccessInterval is
			// nonzero and the lookup is skipped.
			if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
				id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
			try {

				// For a managed subclass, the nonvirtual call keeps base calls from recursing back
				// into the override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorSuccessInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorSuccessInterval", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The extra IntPtr in the delegate type carries the JNI handle of the Java byte[]
		/// argument.
		/// </summary>
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		/// <summary>
		/// Java passes its own byte array. The managed override works on a copy, so the bytes are
		/// copied back before returning.
		/// </summary>
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[] and, with
			// DoNotTransfer, leaves the JNI reference owned by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may fill p0 in place, and the returned int is passed to Java separately
			// from the buffer contents.
			int __ret = __this.ADecodeImageCapture (p0);
			// Without the copy-back, any bytes the override wrote into p0 would stay in the
			// managed copy only. If the override throws, this line is not reached and the Java
			// array keeps its previous contents.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public unsafe override int ADecodeImageCapture (byte[] p0)
		{
			// The "([B)I" signature means one byte[] parameter and an int result. The ID is
			// resolved once and cached.
			if (id_aDecodeImageCapture_arrayB == IntPtr.Zero)
				id_aDecodeImageCapture_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageCapture", "([B)I");
			// Makes a Java byte[] that holds a copy of p0, because JNI calls cannot take a managed
			// array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A one-element argument block on the stack holds the single array handle for the
				// JNI call.
				JValue* __args = stackalloc JValue [1];
				// The argument is the handle of the new Java array, not the managed p0 itself.
				__args [0] = new JValue (native_p0);

				int __ret;
				// The same exact-type test as the other overrides: virtual call for a plain
				// instance, nonvirtual call on ThresholdClass for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCapture_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCapture", "([B)I"), __args);
				// The result is stored first and returned here, so the finally block can still
				// copy the buffer back before control leaves.
				return __ret;
			} finally {
				// With a null p0 there is no Java array to read back or release.
				if (p0 != null) {
					// Brings the Java side's writes back into the caller's array. For example, a
					// 1024-byte p0 is copied into a 1024-element Java array, and after the call
					// all 1024 elements are copied back, even if the call threw.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference from NewArray. Without this, each call holds
					// one more local reference until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the capture-height callback so that registration always gets the
		/// same instance.
		/// </summary>
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		/// <summary>
		/// Returns the capture height from the managed ADecodeImageCaptureGetHeight to Java; a
		/// managed override controls the value.
		/// </summary>
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetHeight ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageCaptureGetHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public unsafe override int ADecodeImageCaptureGetHeight ()
		{
			// The capture-height method ID is resolved once against class_ref and reused after
			// that.
			if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
				id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
			try {

				// The same dispatch split as the other getters. Only instances of exactly
				// ThresholdType use the cached ID.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCaptureGetHeight", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the capture-width callback delegate on first use.
		/// </summary>
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		/// <summary>
		/// Java calls this to read the capture width from the managed peer; the value is not
		/// checked here.
		/// </summary>
		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetWidth ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageCaptureGetWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public unsafe override int ADecodeImageCaptureGetWidth ()
		{
			// The capture width uses its own cached ID field, separate from the capture height, so
			// each ID is resolved independently.
			if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
				id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
			try {

				// The nonvirtual path resolves aDecodeImageCaptureGetWidth on ThresholdClass every
				// time it runs.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCaptureGetWidth", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the light-mode getter.
		/// </summary>
		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		/// <summary>
		/// Forwards Java's request to the virtual managed ADecodeImageGetLightMode and returns its
		/// int unchanged.
		/// </summary>
		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageGetLightMode ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageGetLightMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public unsafe override int ADecodeImageGetLightMode ()
		{
			// The light-mode getter caches its method ID in the same lazy way as the other
			// getters.
			if (id_aDecodeImageGetLightMode == IntPtr.Zero)
				id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
			try {

				// The exact-type test decides between virtual and nonvirtual dispatch for reading
				// the light mode.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageGetLightMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageGetLightMode", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action because the Java method returns void; its third parameter
		/// carries the int light-mode value.
		/// </summary>
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// A Java int arrives as a C# int with no handle translation, so it is passed on directly.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed setter runs virtually, so a subclass override receives Java's value.
			__this.ADecodeImageSetLightMode (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageSetLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public unsafe override void ADecodeImageSetLightMode (int p0)
		{
			// The "(I)V" signature means one int parameter and a void result.
			if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
				id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
			try {
				// A single stack-allocated JValue carries the int argument across the JNI call;
				// nothing needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				// Wraps the int unchanged. Any validation of the light-mode value would have to
				// happen on the Java side.
				__args [0] = new JValue (p0);
				// A plain instance uses the cached ID; a subclass goes through ThresholdClass, so
				// a base call from an override reaches Java rather than recursing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageSetLightMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageSetLightMode", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the stream-height getter.
		/// </summary>
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		/// <summary>
		/// Java reads the stream height from the managed peer through this callback.
		/// </summary>
		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetHeight ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageStreamGetHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public unsafe override int ADecodeImageStreamGetHeight ()
		{
			// The stream height has its own cached ID, separate from the capture height, because
			// they are different Java methods.
			if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
				id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
			try {

				// Returns the Java stream height directly through the chosen dispatch path.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamGetHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamGetHeight", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the stream-width getter.
		/// </summary>
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		/// <summary>
		/// Hands the stream width from the managed override, or the base implementation, back to
		/// Java.
		/// </summary>
		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetWidth ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageStreamGetWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public unsafe override int ADecodeImageStreamGetWidth ()
		{
			// Resolves and caches the ID for aDecodeImageStreamGetWidth on first use.
			if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
				id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
			try {

				// The virtual call applies only to exact ThresholdType instances; subclasses call
				// the Java implementation nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamGetWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamGetWidth", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; fits a Java method with no arguments and a void result.
		/// </summary>
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		/// <summary>
		/// With no arguments to translate, the callback only finds the peer and invokes the managed
		/// stream init.
		/// </summary>
		static void n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamInit ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageStreamInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler")]
		public unsafe override void ADecodeImageStreamInit ()
		{
			// The "()V" signature means no parameters and a void result; the ID is cached once
			// resolved.
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()V");
			try {

				// No value comes back; any Java exception surfaces through the JNI call itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamInit);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamInit", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-read callback. Its extra IntPtr is the Java byte[]
		/// buffer.
		/// </summary>
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// Works like the image-capture callback: copies Java's array into managed memory, runs the
		/// override, then writes the bytes back.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed p0 is a separate copy, so writes to it reach Java only through the
			// CopyArray below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override fills the buffer and returns an int, and the two reach Java by separate
			// paths.
			int __ret = __this.ADecodeImageStreamRead (p0);
			// Skipped for a null Java array. Also skipped when the override throws, which leaves
			// Java's buffer unchanged.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public unsafe override int ADecodeImageStreamRead (byte[] p0)
		{
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			// Copies p0 into a fresh Java byte[], which the Java method can fill.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Stack storage for the one array-handle argument; it is freed automatically when
				// the method returns.
				JValue* __args = stackalloc JValue [1];
				// Passes the Java array handle, so the Java method writes into that array rather
				// than into p0.
				__args [0] = new JValue (native_p0);

				int __ret;
				// Uses the cached ID only for exact ThresholdType instances.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamRead_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamRead", "([B)I"), __args);
				// Returning from inside try still runs the finally, so the read data lands in p0
				// before the caller sees the result.
				return __ret;
			} finally {
				// A null p0 never produced a Java array, so there is nothing to copy back or
				// release.
				if (p0 != null) {
					// Moves the bytes the Java method wrote back into the caller's p0. This is how
					// the read data reaches managed code.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference created by NewArray, even when the JNI call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-start callback.
		/// </summary>
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		/// <summary>
		/// Java calls this to run the managed stream start on the peer object.
		/// </summary>
		static void n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamStart ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageStreamStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler")]
		public unsafe override void ADecodeImageStreamStart ()
		{
			// The stream start caches its own ID field on first use.
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()V");
			try {

				// The same virtual and nonvirtual split as the other void calls; nothing is
				// returned.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamStart);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamStart", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the stream-stop callback.
		/// </summary>
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		/// <summary>
		/// Forwards the Java stream stop to the virtual managed method.
		/// </summary>
		static void n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamStop ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeImageStreamStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler")]
		public unsafe override void ADecodeImageStreamStop ()
		{
			// The stream-stop method ID is looked up once against class_ref.
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()V");
			try {

				// Dispatches the stop call so that managed subclasses still reach the Java base
				// implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamStop);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamStop", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the OEM init callback.
		/// </summary>
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		/// <summary>
		/// Runs the managed ADecodeOemInit for the Java this; it takes no arguments and returns
		/// nothing.
		/// </summary>
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeOemInit ();
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeOemInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public unsafe override void ADecodeOemInit ()
		{
			// Resolves aDecodeOemInit with signature ()V once and stores the ID statically.
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			try {

				// A plain instance dispatches virtually; a subclass calls the Java method on
				// ThresholdClass directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeOemInit);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeOemInit", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the aim setter, which takes one int.
		/// </summary>
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		/// <summary>
		/// The int from Java is passed on unchanged to the managed setter.
		/// </summary>
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAimOn (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public unsafe override void ADecodeSetAimOn (int p0)
		{
			// The "(I)V" ID for aDecodeSetAimOn is cached after the first lookup.
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
			try {
				// One JValue slot holds the int argument; a primitive needs no JNI reference
				// cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same dispatch split as the light-mode setter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetAimOn_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetAimOn", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the beep-enable setter.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual managed ADecodeSetBeepEnable.
		/// </summary>
		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepEnable (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public unsafe override void ADecodeSetBeepEnable (int p0)
		{
			// Resolves and caches the beep-enable method ID.
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
			try {
				// Stack space for the single int argument of the beep-enable call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact type match calls through the cached ID; otherwise the call goes
				// nonvirtually through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepEnable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepEnable", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The third delegate parameter is the JNI handle of the java.lang.String argument.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string handle to a managed string before calling the managed setter.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the Java string reference with the caller, so
			// nothing here deletes it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override receives a copy of the string's text.
			__this.ADecodeSetBeepFailFile (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='ScannerService']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public unsafe override void ADecodeSetBeepFailFile (string p0)
		{
			// The JNI signature here names java/lang/String as the parameter type, with a void
			// result.
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			// Creates a Java string local reference from p0, because JNI calls take references
			// rather than managed strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes sure the string reference is released even if the Java call throws.
			try {
				// A single argument slot holds the string handle.
				JValue* __args = stackalloc JValue [1];
				// Passes the Java string handle, not the managed string.
				__args [0] = new JValue (native_p0);
				// The same exact-type test decides between the virtual and nonvirtual call for the
				// string setter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference from NewString on every exit path, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
