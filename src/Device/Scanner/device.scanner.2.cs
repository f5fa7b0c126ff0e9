/*
 * Binds a Java scanner-service proxy's methods to managed code in both directions. Each managed
 * method looks up its JNI method ID once, packs its arguments into a stack-allocated JValue array
 * and calls into Java. Each static Get...Handler method builds and caches a delegate for its n_
 * method. When Java calls in, that n_ method wraps the raw handles as managed objects and calls
 * the virtual managed method, so a managed override runs. The Register attributes tie each Java
 * name and JNI signature to the handler method name.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {
		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {
			/// <summary>
			/// The signature (IC)V means an int and a char argument with a void return.
			/// </summary>
			[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public virtual unsafe void ADecodeSymSetSymId (int p0, char p1)
			{
				// A zero ID means the lookup has not run yet, so after the first call the cached
				// ID is reused.
				if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
					id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
				try {
					// Slot order must match the signature: the int goes in slot 0 and the char in
					// slot 1.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A virtual call is used only when the runtime type is exactly ThresholdType.
					// For a subclass, a nonvirtual call on ThresholdClass runs the bound Java
					// method directly, so Java dispatch does not route back into a managed
					// override and recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetSymId_IC, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetSymId", "(IC)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate is created on the first request and then reused, so every later request
			/// returns the same instance.
			/// </summary>
			static Delegate GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
			{
				if (cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
					cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
				return cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			}

			/// <summary>
			/// The handles belong to the calling JNI frame, so DoNotTransfer wraps them without
			/// taking ownership of the references.
			/// </summary>
			static bool n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a subclass override handles calls that arrive from
				// Java.
				bool __ret = __this.ARegisterDecodeImageCallback (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Z in the signature is a Java boolean return, which arrives as a C# bool.
			/// </summary>
			[Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
			public virtual unsafe bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
			{
				// The method ID is cached in the same way as in the other methods, keyed by its
				// own static field.
				if (id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
					id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __rm;
					// Dispatch follows the same exact-type rule, and the boolean result is passed
					// straight back to the caller.
					if (GetType () == ThresholdType)
						__rm = JNIEnv.CallBooleanMethod  (Handle, id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
					else
						__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z"), __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This caches the unregister delegate in its own static field, separate from the
			/// register delegate.
			/// </summary>
			static Delegate GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
			{
				if (cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
					cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
				return cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			}

			/// <summary>
			/// This mirrors the register entry point but calls AUnregisterDecodeImageCallback,
			/// whose result is passed back to Java.
			/// </summary>
			static bool n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.AUnregisterDecodeImageCallback (p0);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
			public virtual unsafe bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
			{
				if (id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
					id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __rm;
					if (GetType () == ThresholdType)
						__rm = JNIEnv.CallBooleanMethod  (Handle, id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
					else
						__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z"), __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This takes only the JNI environment and the object handle, because asBinder has no
			/// parameters.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// ToLocalJniHandle hands Java a local reference for the returned binder, and the Java
			/// caller owns that reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {
					// TransferLocalRef gives the wrapper ownership of the local reference that the
					// Java call returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
