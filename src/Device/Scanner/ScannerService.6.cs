/*
 * Bridges scanner decode-setting calls between .NET and a Java class in both directions, with each
 * Java method handled the same way. A static handler getter builds and caches a delegate over a
 * static callback. The Register attribute on the public override names that getter, so the runtime
 * can hook the Java native entry point to it, and the callback turns raw JNI handles back into a
 * managed instance and arguments before calling the virtual override. The override goes the other
 * way: it looks up and caches the Java method ID on first use, packs its one argument into a
 * JValue block on the stack, and calls into Java. The cb_ and id_ static fields are shared by all
 * instances and filled lazily, so no call order is required.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Device.Scanner {
	public partial class ScannerService : global::Device.Scanner.ScannerServiceStub {
		/// <summary>
		/// Returns the delegate the runtime registers for the Java method aDecodeSetOCRTemplates;
		/// the Register attribute on ADecodeSetOCRTemplates names this method as its connector.
		/// </summary>
		static Delegate GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
		{
			// The delegate is built only on first request and kept in a static field, so later
			// requests reuse it and it stays reachable from managed code while Java can still call
			// through it.
			if (cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_);
			return cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the JNI environment, native__this the Java
		/// object the method was invoked on, and native_p0 the OCRProperty argument as a raw
		/// reference.
		/// </summary>
		static void n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java reference back to its managed ScannerService peer; DoNotTransfer
			// leaves the reference owned by the caller, so nothing here deletes it.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved the same way to a managed OCRProperty wrapper, again
			// without taking ownership of native_p0.
			global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass that overrides ADecodeSetOCRTemplates
			// gets the call instead of this class's implementation.
			__this.ADecodeSetOCRTemplates (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds this override to the Java method aDecodeSetOCRTemplates, whose JNI signature takes
		/// one device.scanner.OCRProperty and returns void; the third value names the handler
		/// getter above.
		/// </summary>
		[Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
		public override unsafe void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			// The method ID is looked up against class_ref only on the first call and then cached;
			// IntPtr.Zero marks it as not yet resolved.
			if (id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			try {

				// One argument slot on the stack, freed when the method returns; its length must
				// match the single parameter in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				// Wraps the object's existing Java handle, so no new local reference is created
				// and the finally block has nothing to release.
				__args [0] = new JValue (p0);

				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// right. For a managed subclass, a virtual call would reach the Java override that
				// routes back into this managed override and loop, so the nonvirtual call runs
				// ThresholdClass's own Java implementation instead. That branch looks the method
				// ID up on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy, cached delegate creation as the OCR-template getter, here for
		/// aDecodeSetPostfix, whose callback receives its string as a raw Java reference.
		/// </summary>
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a .NET string; DoNotTransfer means the caller keeps
			// ownership of native_p0, so it is not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives an ordinary string, so subclasses never deal with JNI handles.
			__this.ADecodeSetPostfix (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// JNI signature (Ljava/lang/String;)V means one java.lang.String parameter and a void
		/// return.
		/// </summary>
		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPostfix (string p0)
		{
			if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
			// Creates a Java string from p0 as a JNI local reference that this method owns and
			// must release. It is created before the try so that the finally block only runs once
			// the reference exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handle of the temporary Java string, not the .NET string
				// itself.
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPostfix_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPostfix", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting in finally frees the local reference even if the Java call throws;
				// without it, each call would leave one more local reference behind on the calling
				// thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetPostfixEnable; the delegate type Action&lt;IntPtr, IntPtr,
		/// int&gt; matches the callback's environment, this, and int parameters.
		/// </summary>
		static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		/// <summary>
		/// A Java int arrives as a plain C# int, so unlike the string and object callbacks this one
		/// needs no conversion before dispatch.
		/// </summary>
		static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfixEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V means one Java int and a void return; the value is passed through
		/// unchanged, and neither direction of the bridge checks its range.
		/// </summary>
		[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public override unsafe void ADecodeSetPostfixEnable (int p0)
		{
			if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
				id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// An int JValue holds the value itself rather than a reference, so the finally
				// block has nothing to clean up.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPostfixEnable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPostfixEnable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetPowerSaveMode, cached in its own cb_ field so that each
		/// Java method keeps a separate delegate.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same peer lookup as the other callbacks, after which p0 is forwarded without change.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveMode (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public override unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			// Each Java method has its own id_ field, so the ID resolved for one setting is never
			// used for another.
			if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For example, on a plain ScannerService GetType() equals ThresholdType and the
				// cached ID is used. On an instance of a managed subclass of ScannerService the
				// else branch runs and looks up the ID on ThresholdClass instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPowerSaveMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPowerSaveMode", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetPowerSaveTimeOut, built on first use like the others.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the timeout value to the virtual override as the raw int Java supplied; no
			// unit conversion happens here.
			__this.ADecodeSetPowerSaveTimeOut (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public override unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			// Lazy method-ID lookup for aDecodeSetPowerSaveTimeOut; only the first call pays for
			// GetMethodID.
			if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPowerSaveTimeOut_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPowerSaveTimeOut", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetPrefix; it follows the same string-argument path as the
		/// postfix handler.
		/// </summary>
		static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java string into a .NET string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPrefix (string p0)
		{
			if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
			// Temporary Java string for the prefix, owned by this method until the finally block
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPrefix_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPrefix", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally for the same reason as in ADecodeSetPostfix: the Java call
				// may throw, and the local reference must not outlive this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetPrefixEnable, cached after first creation.
		/// </summary>
		static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefixEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ADecodeSetPrefixEnable to the Java method of the same name taking one int.
		/// </summary>
		[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public override unsafe void ADecodeSetPrefixEnable (int p0)
		{
			if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
				id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPrefixEnable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPrefixEnable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetResultAimIdEnable.
		/// </summary>
		static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultAimIdEnable_I);
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultAimIdEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ADecodeSetResultAimIdEnable to Java signature (I)V; the int is passed as-is to
		/// Java.
		/// </summary>
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			if (id_aDecodeSetResultAimIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultAimIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultAimIdEnable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetResultAimIdEnable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultAimIdEnable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetResultSymIdEnable; it has the same int-argument shape as
		/// the other enable setters.
		/// </summary>
		static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultSymIdEnable (p0);
		}
#pragma warning restore 0169

		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same threshold-type check as elsewhere keeps a managed subclass override
				// from being called back recursively through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetResultSymIdEnable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultSymIdEnable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetResultType.
		/// </summary>
		static Delegate GetADecodeSetResultType_IHandler ()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultType (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds ADecodeSetResultType to its Java counterpart; any int is forwarded, and the
		/// meaning of each value is left to the Java side.
		/// </summary>
		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public override unsafe void ADecodeSetResultType (int p0)
		{
			if (id_aDecodeSetResultType_I == IntPtr.Zero)
				id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetResultType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultType", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetScanImageMode.
		/// </summary>
		static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}

		static void n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetScanImageMode (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler")]
		public override unsafe void ADecodeSetScanImageMode (int p0)
		{
			// The method ID is cached after the first lookup against class_ref.
			if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
				id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetScanImageMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetScanImageMode", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetTerminator.
		/// </summary>
		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTerminator (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// The terminator setting takes an int rather than a string, so unlike prefix and postfix
		/// it needs no temporary Java string and no cleanup.
		/// </summary>
		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public override unsafe void ADecodeSetTerminator (int p0)
		{
			if (id_aDecodeSetTerminator_I == IntPtr.Zero)
				id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTerminator_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTerminator", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetTriggerEnable.
		/// </summary>
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerEnable (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public override unsafe void ADecodeSetTriggerEnable (int p0)
		{
			// Lazy method-ID lookup for aDecodeSetTriggerEnable.
			if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
				id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerEnable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerEnable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetTriggerInterval.
		/// </summary>
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}

		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the interval as the raw int from Java; this bridge does not interpret or
			// scale it.
			__this.ADecodeSetTriggerInterval (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public override unsafe void ADecodeSetTriggerInterval (int p0)
		{
			if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
				id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerInterval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerInterval", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetTriggerMode.
		/// </summary>
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_I;
		}

		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerMode (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public override unsafe void ADecodeSetTriggerMode (int p0)
		{
			// Method ID resolved once and then reused for every later call on any instance.
			if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
				id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerMode", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetTriggerOn.
		/// </summary>
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}

		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerOn (p0);
		}
#pragma warning restore 0169
		[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public override unsafe void ADecodeSetTriggerOn (int p0)
		{
			if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
				id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// With no managed subclass, the call goes straight through virtual Java dispatch
				// using the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerOn_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerOn", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSetTriggerTimeout, created once and cached like the rest.
		/// </summary>
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}

		/// <summary>
		/// Java-to-.NET callback for aDecodeSetTriggerTimeout, receiving the JNI environment, the
		/// Java object, and the int argument.
		/// </summary>
		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed peer, then calls ADecodeSetTriggerTimeout virtually, so a
			// subclass override receives the timeout value Java passed.
			__this.ADecodeSetTriggerTimeout (p0);
		}
	}
}
