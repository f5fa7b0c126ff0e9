/*
 * Connects Java calls on the scanner service binder to the managed ScannerServiceStub instance
 * that Java holds. Each operation has two parts: a static handler getter that builds a
 * JNI-callable delegate once and caches it in a static field, and a static n_ method that the
 * delegate points at. When Java calls the native method, the n_ method looks up the managed peer
 * for the Java object and converts the arguments. Ints pass straight through, strings and byte
 * arrays are copied, and object handles are resolved to their managed wrappers. It then calls the
 * matching instance method and converts the result back. Byte buffers are copied back into the
 * Java array after the call, so writes made by the implementation reach the caller.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Android.OS;
using Android.Util;

namespace Device.Scanner
{
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {

		/// <summary>
		/// This is the entry point Java reaches through its cached delegate. The parameters
		/// (environment pointer, then object handle) and the int return must match the
		/// Func&lt;IntPtr, IntPtr, int&gt; shape that the other int getters here use. A mismatch
		/// would dispatch the JNI call with the wrong signature.
		/// </summary>
		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the handle with the Java caller. GetObject only
			// finds or wraps the managed peer and does not delete the reference, which the JNI
			// frame releases when the call returns.
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes back to Java unchanged as a jint. No
			// value mapping or range check happens at this layer.
			return __this.ADecodeGetPowerSaveMode ();
		}

		/// <summary>
		/// This lazily builds the delegate for the power-save timeout getter. The first call
		/// creates it and every later call returns the same cached instance.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			// Keeping the delegate in a static field keeps it reachable for the life of the
			// process. Otherwise the function pointer handed to the runtime could outlive a
			// collected delegate. JNINativeWrapper.CreateDelegate wraps the target so a managed
			// exception goes to the runtime's exception handling instead of unwinding raw into
			// Java frames.
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveTimeOut ();
		}

		/// <summary>
		/// This handler's delegate returns IntPtr rather than int because the result crosses back
		/// as a Java string reference, not a primitive.
		/// </summary>
		static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string reference, and that reference is the
			// JNI return value. The caller receives it as its own reference, so nothing on the
			// managed side keeps hold of it.
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}

		static Delegate GetADecodeGetPrefixEnableHandler ()
		{
			if (cb_aDecodeGetPrefixEnable == null)
				cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPrefixEnable);
			return cb_aDecodeGetPrefixEnable;
		}

		/// <summary>
		/// This follows the same shape as every other int getter: resolve the peer, call the
		/// instance method, return its int.
		/// </summary>
		static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPrefixEnable ();
		}

		/// <summary>
		/// This handler uses an Action, not a Func, because the Java method returns void. Its
		/// single object argument travels as a third IntPtr handle.
		/// </summary>
		static Delegate GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler ()
		{
			if (cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == null)
				cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetResult_Ldevice_scanner_DecodeResult_);
			return cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		}

		static void n_ADecodeGetResult_Ldevice_scanner_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved first; all n_ methods here follow that order before they
			// touch any argument.
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DecodeResult handle is resolved to its managed wrapper, again without taking
			// ownership. The implementation gets a wrapper for the exact Java object the caller
			// passed, not a detached copy.
			global::Device.Scanner.DecodeResult p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so whatever the implementation does with p0 is the only way
			// data flows back to Java from this call.
			__this.ADecodeGetResult (p0);
		}

		static Delegate GetADecodeGetResultAimIdEnableHandler ()
		{
			if (cb_aDecodeGetResultAimIdEnable == null)
				cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultAimIdEnable);
			return cb_aDecodeGetResultAimIdEnable;
		}

		/// <summary>
		/// The aim-ID flag getter is the same pass-through: whatever int the implementation returns
		/// is what Java sees.
		/// </summary>
		static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultAimIdEnable ();
		}

		static Delegate GetADecodeGetResultSymIdEnableHandler ()
		{
			if (cb_aDecodeGetResultSymIdEnable == null)
				cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
			return cb_aDecodeGetResultSymIdEnable;
		}

		static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultSymIdEnable ();
		}

		static Delegate GetADecodeGetResultTypeHandler ()
		{
			if (cb_aDecodeGetResultType == null)
				cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
			return cb_aDecodeGetResultType;
		}

		/// <summary>
		/// The result type comes straight from the implementation. This layer neither validates nor
		/// translates the value.
		/// </summary>
		static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultType ();
		}

		static Delegate GetADecodeGetScanImageModeHandler ()
		{
			if (cb_aDecodeGetScanImageMode == null)
				cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
			return cb_aDecodeGetScanImageMode;
		}

		static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanImageMode ();
		}

		static Delegate GetADecodeGetSupport2DHandler ()
		{
			if (cb_aDecodeGetSupport2D == null)
				cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
			return cb_aDecodeGetSupport2D;
		}

		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The 2D-support value is returned as a raw int, and any meaning attached to
			// particular values lives in the implementation, not here.
			return __this.ADecodeGetSupport2D ();
		}

		static Delegate GetADecodeGetTerminatorHandler ()
		{
			if (cb_aDecodeGetTerminator == null)
				cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
			return cb_aDecodeGetTerminator;
		}

		static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTerminator ();
		}

		static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerEnable ();
		}

		/// <summary>
		/// The trigger-interval handler shares the cache-on-first-use pattern. If the static field
		/// is non-null, the existing delegate is reused and CreateDelegate is not called again.
		/// </summary>
		static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interval is returned in whatever unit the implementation uses, with no
			// conversion at this boundary.
			return __this.ADecodeGetTriggerInterval ();
		}

		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerMode ();
		}

		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerTimeout ();
		}

		/// <summary>
		/// The vibrator handlers below have the same delegate shape as the other int getters. Only
		/// the target method differs.
		/// </summary>
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorEnable ();
		}

		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorFailInterval ();
		}

		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorSuccessInterval ();
		}

		/// <summary>
		/// This delegate takes a third IntPtr for the byte-array argument and still returns an int.
		/// That matches the Java signature taking byte[] and returning int.
		/// </summary>
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		/// <summary>
		/// The byte buffer is handled with copy-in, call, copy-back. The managed code never writes
		/// the Java array directly.
		/// </summary>
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray allocates a managed byte[] and copies the Java array's contents into it.
			// The null check below covers the case where no array comes out of this conversion.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation works only on the managed copy. Any bytes it writes stay
			// invisible to Java until the copy-back step runs.
			int __ret = __this.ADecodeImageCapture (p0);
			// The copy-back runs only when a managed array exists. For example, Java passes a
			// 16-byte buffer, and the implementation fills the first 10 bytes and returns 10.
			// CopyArray then writes all 16 managed bytes back into the Java array, and 10 is
			// returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The return value is delivered after the copy-back, so when Java reads it the buffer
			// already holds the implementation's writes.
			return __ret;
		}

		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		/// <summary>
		/// The capture height getter is a plain int pass-through like the other getters.
		/// </summary>
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetHeight ();
		}

		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetWidth ();
		}

		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageGetLightMode ();
		}

		/// <summary>
		/// The light-mode setter's delegate is an Action with an extra int, because the Java method
		/// takes an int and returns void.
		/// </summary>
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// The int argument arrives as a plain jint and is forwarded untouched. There is no return,
		/// so Java gets nothing back from this call.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageSetLightMode (p0);
		}

		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetHeight ();
		}

		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetWidth ();
		}

		/// <summary>
		/// The stream-init handler takes no arguments beyond environment and receiver, so its
		/// delegate is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		static void n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes straight to the instance method. This layer does not track whether
			// init, start or stop have been called or in what order.
			__this.ADecodeImageStreamInit ();
		}

		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// The stream read follows the same copy-in, call, copy-back sequence as image capture.
		/// Removing CopyArray would leave the Java buffer unchanged even after a successful read.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is kept until the buffer has been copied back, so Java only sees the
			// count once the data is in place.
			int __ret = __this.ADecodeImageStreamRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		static void n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The start call has no arguments and no result, so any failure can only surface as an
			// exception from the implementation.
			__this.ADecodeImageStreamStart ();
		}

		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		static void n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stop call is forwarded in the same way. It is the counterpart of the start call
			// above and carries no state of its own here.
			__this.ADecodeImageStreamStop ();
		}

		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OEM init is another no-argument void forward to the instance.
			__this.ADecodeOemInit ();
		}

		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The aim setting is passed as the raw int Java supplied. Any check of allowed values
			// belongs to the implementation.
			__this.ADecodeSetAimOn (p0);
		}

		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepEnable (p0);
		}

		/// <summary>
		/// String setters use an Action with a third IntPtr, because the Java string arrives as a
		/// reference handle rather than a value.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new managed string and leaves the caller's
			// reference alone. The setter only ever sees the managed copy.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepFailFile (p0);
		}

		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is the same conversion as the fail-file setter. The two differ only in the
			// instance method they reach.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepSuccessFile (p0);
		}

		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bidirectional mode value is forwarded verbatim as an int.
			__this.ADecodeSetBidirectionalMode (p0);
		}

		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The center-window flag is forwarded the same way. This layer does not normalise it
			// to zero or one.
			__this.ADecodeSetCenterWindowEnable (p0);
		}

		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clock-mode int is forwarded as-is, and the method name's suffix has no effect on
			// the value passed.
			__this.ADecodeSetClockMode24Mhz (p0);
		}

		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I == null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_I;
		}

		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The decode delay is forwarded without unit conversion or clamping.
			__this.ADecodeSetDecodeDelay (p0);
		}

		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I == null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_I;
		}

		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The decode-enable flag is forwarded as received from Java.
			__this.ADecodeSetDecodeEnable (p0);
		}

		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I == null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_I;
		}

		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The decode mode is forwarded as received.
			__this.ADecodeSetDecodeMode (p0);
		}

		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll == null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll;
		}

		/// <summary>
		/// Resetting all settings to their defaults is a no-argument void call. Whatever the reset
		/// covers is decided entirely by the implementation.
		/// </summary>
		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultAll ();
		}

		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I == null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_I;
		}

		/// <summary>
		/// The default-enable setter ends the set and follows the same int pass-through as the
		/// other int setters.
		/// </summary>
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultEnable (p0);
		}
	}
}
