/*
 * Bridges part of a Java scanner service to .NET through JNI: symbology settings (enable, min,
 * max, redundancy, symbol ID, a local property) and decode-image callback registration, plus
 * nested wrappers for the service's integer constants and two broadcast receivers. Most Java
 * methods here come as three cooperating pieces. A static Get…Handler lazily builds and caches a
 * delegate. An n_… static turns the incoming JNI handles into managed objects and calls the public
 * override. The override calls back into Java. Each override caches its method ID in a static
 * field, packs arguments into a stack JValue array, then picks virtual or nonvirtual dispatch by
 * comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
	public partial class ScannerService : global::Device.Scanner.ScannerServiceStub
	{
		/// <summary>
		/// The Register attribute maps this override to the Java method name and JNI signature;
		/// "(I)I" is one int parameter and an int result, and the third argument names the handler
		/// getter the runtime uses to route Java calls here.
		/// </summary>
		[global::Android.Runtime.Register("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public unsafe override int ADecodeSymGetRedundancy (int p0)
		{
			// IntPtr.Zero marks the method ID as not yet resolved, so the JNI lookup on class_ref
			// runs on first use and later calls reuse the cached ID.
			if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
				id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
			try {

				// Arguments live on the stack only for the duration of the call, one JValue slot
				// per Java parameter, in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// When the runtime type equals ThresholdType, a normal virtual Java call is made
				// with the cached ID; otherwise the method is called nonvirtually on
				// ThresholdClass, so the Java implementation of that class runs rather than
				// dispatching back into a managed subclass override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRedundancy_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetRedundancy", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate the runtime binds to the Java method; it is created once and kept
		/// in a static field so every call returns the same instance and it stays reachable while
		/// Java can call it.
		/// </summary>
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char>) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}

		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed wrapper for the Java object; DoNotTransfer leaves ownership of
			// the JNI reference with the caller, so the wrapper does not release it.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so a managed subclass override is what actually
			// answers the Java call.
			return __this.ADecodeSymGetSymId (p0);
		}

		/// <summary>
		/// Java char is a 16-bit UTF-16 unit, the same width as .NET char, so the value passes
		/// through without conversion.
		/// </summary>
		[global::Android.Runtime.Register("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public unsafe override char ADecodeSymGetSymId (int p0)
		{
			// Same lazy method-ID caching as the other overrides, keyed to the "(I)C" signature.
			if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
				id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual versus nonvirtual dispatch is chosen exactly as in
				// ADecodeSymGetRedundancy; only the char-returning JNI call differs.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallCharMethod (Handle, id_aDecodeSymGetSymId_I, __args);
				else
					return JNIEnv.CallNonvirtualCharMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetSymId", "(I)C"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for the two-int, void Java method; an Action delegate is used because
		/// there is no result.
		/// </summary>
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// Unwraps the Java object and forwards both ints unchanged to the managed
		/// ADecodeSymSetEnable.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetEnable (p0, p1);
		}

		[global::Android.Runtime.Register("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public unsafe override void ADecodeSymSetEnable (int p0, int p1)
		{
			// Method ID for "(II)V" is resolved once against class_ref and cached.
			if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
				id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
			try {

				// Two slots are filled in the order of the JNI signature; swapping them would pass
				// the values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetEnable_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetEnable", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for the three-int, void Java method.
		/// </summary>
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		/// <summary>
		/// Forwards all three ints in the order Java supplied them.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
		}

		[global::Android.Runtime.Register("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public unsafe override void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
				id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetLocalPropEnable_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetLocalPropEnable", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSymSetMax; same cached-delegate pattern as the other setters.
		/// </summary>
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}

		/// <summary>
		/// Unwraps the Java object and passes both ints to the managed ADecodeSymSetMax.
		/// </summary>
		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMax (p0, p1);
		}

		[global::Android.Runtime.Register("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public unsafe override void ADecodeSymSetMax (int p0, int p1)
		{
			if (id_aDecodeSymSetMax_II == IntPtr.Zero)
				id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
			try {

				// Two int slots, in the same order as the parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetMax_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetMax", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSymSetMin.
		/// </summary>
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}

		/// <summary>
		/// Unwraps the Java object and passes both ints to the managed ADecodeSymSetMin.
		/// </summary>
		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMin (p0, p1);
		}

		[global::Android.Runtime.Register("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public unsafe override void ADecodeSymSetMin (int p0, int p1)
		{
			if (id_aDecodeSymSetMin_II == IntPtr.Zero)
				id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
			try {

				// Two int slots, in the same order as the parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetMin_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetMin", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for aDecodeSymSetRedundancy, the setter that pairs with the int-returning
		/// getter at the top of this class.
		/// </summary>
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}

		/// <summary>
		/// Unwraps the Java object and passes both ints to the managed ADecodeSymSetRedundancy.
		/// </summary>
		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetRedundancy (p0, p1);
		}

		[global::Android.Runtime.Register("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public unsafe override void ADecodeSymSetRedundancy (int p0, int p1)
		{
			if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
				id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
			try {

				// Two int slots, in the same order as the parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetRedundancy_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetRedundancy", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for the int-and-char setter; the delegate shape ends in char because the
		/// Java signature is "(IC)V".
		/// </summary>
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}

		/// <summary>
		/// The char arrives as a 16-bit value and is passed as is to the managed override.
		/// </summary>
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetSymId (p0, p1);
		}

		[global::Android.Runtime.Register("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public unsafe override void ADecodeSymSetSymId (int p0, char p1)
		{
			if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
				id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
			try {

				// Slot 0 holds the int and slot 1 the char, matching "(IC)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetSymId_IC, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetSymId", "(IC)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for callback registration; the Java object argument arrives as a raw
		/// IntPtr handle and the result is a Java boolean.
		/// </summary>
		static Delegate GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
		{
			if (cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
			return cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Both the service and the callback arrive as JNI handles and are turned into managed
		/// objects before the managed method runs.
		/// </summary>
		static bool n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IImageCallback without taking ownership of the JNI
			// reference.
			global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ARegisterDecodeImageCallback (p0);
			return __ret;
		}

		/// <summary>
		/// The signature takes a device.scanner.IImageCallback object and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public unsafe override bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			try {
				// JValue built from the managed callback carries that object's Java handle into
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Boolean result from whichever dispatch path runs is held here and returned
				// unchanged.
				bool __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm =  JNIEnv.CallBooleanMethod  (Handle, id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z"), __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for unregistering a callback, with the same shape as the register
		/// handler.
		/// </summary>
		static Delegate GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
		{
			if (cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
			return cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Mirrors the register path: unwraps service and callback, then returns the managed result
		/// to Java.
		/// </summary>
		static bool n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AUnregisterDecodeImageCallback (p0);
			return __ret;
		}

		[global::Android.Runtime.Register("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public unsafe override bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			// The method ID for the unregister call is cached separately from the register one,
			// since the two are distinct Java methods.
			if (id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			try {
				// One slot holding the callback's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Boolean result is held here and returned unchanged, as in the register path.
				bool __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm =  JNIEnv.CallBooleanMethod  (Handle, id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
				else
					__rm =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z"), __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java nested class that exists already, so DoNotGenerateAcw stops a Java-side
		/// wrapper from being produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("device/scanner/ScannerService$DecodeMode", DoNotGenerateAcw = true)]
		public sealed class DecodeMode : global::Java.Lang.Object {
			/// <summary>
			/// The constant values are copied into .NET; Register names the Java field each one
			/// mirrors. Here standard is 0 and quick omni is 1.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_DECODE_MODE_QUICK_OMNI")]
			public const int DcdDecodeModeQuickOmni = 1;

			[global::Android.Runtime.Register ("DCD_DECODE_MODE_STANDARD")]
			public const int DcdDecodeModeStandard = 0;

			/// <summary>
			/// Filled by FindClass through the ref argument: the first read of class_ref resolves
			/// the Java class and stores it, and later reads return the stored handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$DecodeMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType are what the base Java.Lang.Object uses to decide
			/// between virtual and nonvirtual calls for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DecodeMode); }
			}

			/// <summary>
			/// Internal, so instances are only created when the runtime wraps an existing Java
			/// object; transfer states who owns javaReference.
			/// </summary>
			internal DecodeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$Inverse1DMode", DoNotGenerateAcw = true)]
		public sealed class Inverse1DMode : global::Java.Lang.Object {
			/// <summary>
			/// Values run 0 to 2: regular only is 0, inverse only is 1, auto detect is 2.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_INVERSE_1D_MODE_AUTO_DETECT")]
			public const int DcdInverse1dModeAutoDetect = 2;

			[global::Android.Runtime.Register ("DCD_INVERSE_1D_MODE_INVERSE_ONLY")]
			public const int DcdInverse1dModeInverseOnly = 1;

			[global::Android.Runtime.Register ("DCD_INVERSE_1D_MODE_REGULAR_ONLY")]
			public const int DcdInverse1dModeRegularOnly = 0;

			/// <summary>
			/// Separate class-handle cache per nested type, since each resolves a different Java
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$Inverse1DMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Inverse1DMode); }
			}

			internal Inverse1DMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$LastError", DoNotGenerateAcw = true)]
		public sealed class LastError : global::Java.Lang.Object {
			/// <summary>
			/// ErrorNoError is the only code equal to 0; cancelled, invalid parameter and not
			/// supported are 3, 2 and 1.
			/// </summary>
			[global::Android.Runtime.Register ("ERROR_CANCELLED")]
			public const int ErrorCancelled = 3;

			[global::Android.Runtime.Register ("ERROR_INVALID_PARAMETER")]
			public const int ErrorInvalidParameter = 2;

			[global::Android.Runtime.Register ("ERROR_NOT_SUPPORTED")]
			public const int ErrorNotSupported = 1;

			[global::Android.Runtime.Register ("ERROR_NO_ERROR")]
			public const int ErrorNoError = 0;

			/// <summary>
			/// Lazily resolved handle for the LastError Java class, cached through the ref argument
			/// of FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$LastError", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LastError); }
			}

			internal LastError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$LightMode", DoNotGenerateAcw = true)]
		public sealed class LightMode : global::Java.Lang.Object {
			/// <summary>
			/// DcdLightModeOn (3) is numerically DcdLightModeAimOn | DcdLightModeIllumOn (1 | 2),
			/// while off is 0.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_LIGHT_MODE_AIM_ON")]
			public const int DcdLightModeAimOn = 1;

			[global::Android.Runtime.Register ("DCD_LIGHT_MODE_ILLUM_ON")]
			public const int DcdLightModeIllumOn = 2;

			[global::Android.Runtime.Register ("DCD_LIGHT_MODE_OFF")]
			public const int DcdLightModeOff = 0;

			[global::Android.Runtime.Register ("DCD_LIGHT_MODE_ON")]
			public const int DcdLightModeOn = 3;

			/// <summary>
			/// Lazily resolved handle for the LightMode Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$LightMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LightMode); }
			}

			internal LightMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$OCRFont", DoNotGenerateAcw = true)]
		public sealed class OCRFont : global::Java.Lang.Object {
			/// <summary>
			/// Disabled is 0; fonts A and B are 1 and 2, and money is 3.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_OCRFONT_A")]
			public const int DcdOcrfontA = 1;

			[global::Android.Runtime.Register ("DCD_OCRFONT_B")]
			public const int DcdOcrfontB = 2;

			[global::Android.Runtime.Register ("DCD_OCRFONT_DISABLED")]
			public const int DcdOcrfontDisabled = 0;

			[global::Android.Runtime.Register ("DCD_OCRFONT_MONEY")]
			public const int DcdOcrfontMoney = 3;

			/// <summary>
			/// Lazily resolved handle for the OCRFont Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$OCRFont", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OCRFont); }
			}

			internal OCRFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$PowerSaveMode", DoNotGenerateAcw = true)]
		public sealed class PowerSaveMode : global::Java.Lang.Object {
			/// <summary>
			/// Off is 0, sleep is 1 and hibernate is 2.
			/// </summary>
			[global::Android.Runtime.Register ("POWER_SAVE_HIBERNATE")]
			public const int PowerSaveHibernate = 2;

			[global::Android.Runtime.Register ("POWER_SAVE_OFF")]
			public const int PowerSaveOff = 0;

			[global::Android.Runtime.Register ("POWER_SAVE_SLEEP")]
			public const int PowerSaveSleep = 1;

			/// <summary>
			/// Lazily resolved handle for the PowerSaveMode Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$PowerSaveMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PowerSaveMode); }
			}

			internal PowerSaveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$ResultType", DoNotGenerateAcw = true)]
		public sealed class ResultType : global::Java.Lang.Object {
			/// <summary>
			/// User message is 0, keyboard message is 1 and copy-paste is 2.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_RESULT_COPYPASTE")]
			public const int DcdResultCopypaste = 2;

			[global::Android.Runtime.Register ("DCD_RESULT_KBDMSG")]
			public const int DcdResultKbdmsg = 1;

			[global::Android.Runtime.Register ("DCD_RESULT_USERMSG")]
			public const int DcdResultUsermsg = 0;

			/// <summary>
			/// Lazily resolved handle for the ResultType Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$ResultType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ResultType); }
			}

			internal ResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$ScanMode", DoNotGenerateAcw = true)]
		public sealed class ScanMode : global::Java.Lang.Object {
			/// <summary>
			/// Scan mode is 0 and image mode is 1.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODE_IMAGE")]
			public const int DcdModeImage = 1;

			[global::Android.Runtime.Register ("DCD_MODE_SCAN")]
			public const int DcdModeScan = 0;

			/// <summary>
			/// Lazily resolved handle for the ScanMode Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$ScanMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScanMode); }
			}

			internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wraps a Java BroadcastReceiver nested in the scanner service; unlike the constant
		/// holders above, it has a method of its own.
		/// </summary>
		[global::Android.Runtime.Register ("device/scanner/ScannerService$CameraSyncReceiver", DoNotGenerateAcw = true)]
		public sealed class CameraSyncReceiver : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Lazily resolved handle for the CameraSyncReceiver Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$CameraSyncReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the base class with the resolved Java class for this receiver.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraSyncReceiver); }
			}

			/// <summary>
			/// Built only by the runtime around an existing Java receiver.
			/// </summary>
			internal CameraSyncReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached onReceive method ID, zero until the first managed call.
			/// </summary>
			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			/// <summary>
			/// An empty connector string means no handler getter is named, so no Java-to-.NET
			/// handler is registered for onReceive.
			/// </summary>
			[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
				// Resolves onReceive once against this receiver's own Java class, then reuses the
				// cached ID.
				if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
					id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
				try {
					// Context goes in slot 0 and Intent in slot 1, matching the JNI signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);

				// Always a virtual call with no ThresholdType check; because the class is sealed,
				// the runtime type can only be CameraSyncReceiver.
				JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("device/scanner/ScannerService$ScanWedgeReceiver", DoNotGenerateAcw = true)]
		public sealed partial class ScanWedgeReceiver : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Lazily resolved handle for the ScanWedgeReceiver Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			/// <summary>
			/// First read calls FindClass and stores the result in java_class_handle; later reads
			/// reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/ScannerService$ScanWedgeReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the base class with the resolved Java class for this receiver.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScanWedgeReceiver); }
			}

			/// <summary>
			/// Built only by the runtime around an existing Java receiver; transfer decides who
			/// owns the handle.
			/// </summary>
			internal ScanWedgeReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
