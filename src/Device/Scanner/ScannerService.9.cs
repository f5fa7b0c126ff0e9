/*
 * Binds a run of scanner-service methods between managed code and their Java counterparts on
 * ScannerService, which derives from ScannerServiceStub. Each Java method gets up to three
 * members. A static Get…Handler connector builds and caches a delegate. A static n_… callback is
 * what Java invokes: it finds the managed peer of the Java object and calls the managed virtual
 * method. The managed override calls back into Java through JNI. Method IDs and delegates live in
 * static fields shared by every instance and are filled on first use. Each override chooses a
 * virtual or nonvirtual JNI call by comparing its runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
	public partial class ScannerService : global::Device.Scanner.ScannerServiceStub
	{
		/// <summary>
		/// The Register attribute ties the Java name aDecodeSetTriggerTimeout and the JNI signature
		/// "(I)V" (one int in, no result) to the name of a static connector method. The runtime
		/// calls that connector to get the delegate it registers as the native implementation. The
		/// signature here must match the strings passed to GetMethodID below, or the lookups
		/// resolve a different method or fail.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public unsafe override void ADecodeSetTriggerTimeout (int p0)
		{
			// The method ID is looked up once against class_ref and cached in a static field, so
			// later calls from any instance skip the JNI lookup. IntPtr.Zero means it has not been
			// resolved yet.
			if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
				id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
			try {
				// There is one JValue per Java parameter, allocated on the stack so no heap object
				// is created per call. The element count must equal the number of parameters in
				// the signature: one for "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the call goes nonvirtually to ThresholdClass's
				// implementation instead. This way a subclass that overrides the method and calls
				// base reaches the Java code rather than being dispatched back into its own
				// override. The nonvirtual branch looks up its method ID on every call and does
				// not use the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerTimeout", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute of ADecodeSetVibratorEnable. It
		/// wraps n_ADecodeSetVibratorEnable_I with JNINativeWrapper.CreateDelegate only once and
		/// keeps the result in a static field. Every request therefore gets the same delegate, and
		/// the field keeps it referenced.
		/// </summary>
		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeSetVibratorEnable on an object with a managed peer. The
		/// delegate type Action&lt;IntPtr, IntPtr, int&gt; mirrors the JNI calling convention: the
		/// JNI environment, the Java this reference, then the int argument.
		/// </summary>
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// GetObject finds or creates the managed peer for the Java reference. DoNotTransfer
			// leaves ownership of native__this with the JNI caller, because the callback is only
			// borrowing that reference.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass is the code that runs here.
			__this.ADecodeSetVibratorEnable (p0);
		}

		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public unsafe override void ADecodeSetVibratorEnable (int p0)
		{
			// Cached separately from the other ID fields, so each Java method resolves at most
			// once through this path.
			if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
				id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is copied into the JValue as a Java int with no range check on the managed
				// side, so any int value reaches the Java method.
				__args [0] = new JValue (p0);
				// The same exact-type test as in ADecodeSetTriggerTimeout decides between
				// CallVoidMethod and CallNonvirtualVoidMethod.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorEnable_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorEnable", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSetVibratorFailInterval. The static field is null only before
		/// the first request, after which the stored delegate is returned.
		/// </summary>
		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The peer lookup works exactly as in the vibrator-enable callback: the Java reference
			// stays owned by the caller.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorFailInterval (p0);
		}

		/// <summary>
		/// Takes one int and returns nothing to the caller, so only the void JNI call variants are
		/// used.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public unsafe override void ADecodeSetVibratorFailInterval (int p0)
		{
			// The name and signature string must stay identical to the Register attribute above; a
			// mismatch here would resolve no method.
			if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorFailInterval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorFailInterval", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSetVibratorSuccessInterval, the counterpart of the
		/// fail-interval connector above, with its own cached delegate field.
		/// </summary>
		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int from Java unchanged to the managed virtual method.
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorSuccessInterval (p0);
		}

		/// <summary>
		/// The same "(I)V" shape as the fail-interval setter. The two setters keep separate ID
		/// fields, so changing one Java signature does not affect the other.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public unsafe override void ADecodeSetVibratorSuccessInterval (int p0)
		{
			if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorSuccessInterval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorSuccessInterval", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSwitchPower. It keeps the Action&lt;IntPtr, IntPtr, int&gt;
		/// shape because the Java method takes one int and returns void.
		/// </summary>
		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}

		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSwitchPower (p0);
		}

		/// <summary>
		/// The int p0 goes to the Java side as-is. The managed code does not interpret or limit its
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public unsafe override void ADecodeSwitchPower (int p0)
		{
			if (id_aDecodeSwitchPower_I == IntPtr.Zero)
				id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSwitchPower_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSwitchPower", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The first getter in this run. The delegate type becomes Func&lt;IntPtr, IntPtr, int,
		/// int&gt;, whose last type argument is the jint returned to Java.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// The int returned by the managed method is handed straight back to Java as the JNI
		/// result.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMax (p0);
		}

		/// <summary>
		/// "(I)I" means one int in and one int out. The value from CallIntMethod is returned
		/// unchanged, with no conversion or checking.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public unsafe override int ADecodeSymGetDefaultMax (int p0)
		{
			if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The return happens inside try, so the finally block runs before control leaves
				// the method.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMax_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetDefaultMax", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetDefaultMin, built the same way as the default-max
		/// connector just above.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}

		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMin (p0);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public unsafe override int ADecodeSymGetDefaultMin (int p0)
		{
			// Each getter resolves its own ID. A stale or wrong name would only surface on the
			// first call, not at load time.
			if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMin_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetDefaultMin", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetEnable. This getter also reports its result as a plain
		/// int.
		/// </summary>
		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}

		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed method becomes the jint that Java receives.
			return __this.ADecodeSymGetEnable (p0);
		}

		/// <summary>
		/// The same one-int-in, int-out dispatch as the other symbology getters. The managed side
		/// passes p0 through and returns whatever the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public unsafe override int ADecodeSymGetEnable (int p0)
		{
			if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
				id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetEnable_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetEnable", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetLocalPropCount.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropCount (p0);
		}

		/// <summary>
		/// The int from this getter is returned as the Java method produced it. Nothing here limits
		/// its range.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public unsafe override int ADecodeSymGetLocalPropCount (int p0)
		{
			if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
				id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropCount_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropCount", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The first binding with two int parameters. The delegate type gains an extra int,
		/// Func&lt;IntPtr, IntPtr, int, int, int&gt;, and the connector name carries the _II suffix
		/// that the Register attribute refers to.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		/// <summary>
		/// p0 and p1 arrive in the order of the "(II)I" signature and are passed on in that order.
		/// </summary>
		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropEnable (p0, p1);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public unsafe override int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
			try {
				// Two stack slots hold the arguments in signature order. For example,
				// ADecodeSymGetLocalPropEnable(3, 1) puts 3 in __args[0] and 1 in __args[1].
				// Swapping the two assignments would silently swap the meaning of the arguments on
				// the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropEnable_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropEnable", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The callback type ends in IntPtr rather than string, because Java expects a jstring
		/// reference, not a managed object.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}

		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string reference, which becomes
			// the return value of the native call.
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
		}

		/// <summary>
		/// "(II)Ljava/lang/String;" takes two ints and returns a java.lang.String. It is the only
		/// method shape in this run that returns an object reference.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public unsafe override string ADecodeSymGetLocalPropName (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallObjectMethod returns a local reference to the Java string. GetString with
				// TransferLocalRef converts it to a managed string and takes ownership of that
				// reference, so it is released instead of accumulating in the local reference
				// table.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeSymGetLocalPropName_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetMax. It pairs with aDecodeSymGetMin below.
		/// </summary>
		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}

		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMax (p0);
		}

		/// <summary>
		/// ADecodeSymGetMax and ADecodeSymGetMin share this int-in, int-out pattern but keep
		/// separate cached IDs. Renaming one Java method means updating both its Register signature
		/// and its GetMethodID strings.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public unsafe override int ADecodeSymGetMax (int p0)
		{
			if (id_aDecodeSymGetMax_I == IntPtr.Zero)
				id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMax_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetMax", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetMin, matching the max connector above.
		/// </summary>
		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}

		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMin (p0);
		}

		/// <summary>
		/// Dispatch is identical to ADecodeSymGetMax; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public unsafe override int ADecodeSymGetMin (int p0)
		{
			if (id_aDecodeSymGetMin_I == IntPtr.Zero)
				id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMin_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetMin", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetMinMaxEnable.
		/// </summary>
		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMinMaxEnable (p0);
		}

		/// <summary>
		/// This getter also returns its result as a plain int, passed through from CallIntMethod or
		/// CallNonvirtualIntMethod.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public unsafe override int ADecodeSymGetMinMaxEnable (int p0)
		{
			if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
				id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMinMaxEnable_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetMinMaxEnable", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetName. The Func ends in IntPtr because the Java caller
		/// expects a string reference.
		/// </summary>
		static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}

		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string before it is returned
			// through JNI.
			return JNIEnv.NewString (__this.ADecodeSymGetName (p0));
		}

		/// <summary>
		/// "(I)Ljava/lang/String;" takes one int and returns a java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public unsafe override string ADecodeSymGetName (int p0)
		{
			if (id_aDecodeSymGetName_I == IntPtr.Zero)
				id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As with ADecodeSymGetLocalPropName, GetString takes over the local reference
				// from CallObjectMethod so it does not outlive this call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeSymGetName_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetName", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetRangeMax.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_I;
		}

		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRangeMax (p0);
		}

		/// <summary>
		/// Returns the Java int result unchanged. The managed side adds no clamping of its own.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public unsafe override int ADecodeSymGetRangeMax (int p0)
		{
			if (id_aDecodeSymGetRangeMax_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMax", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRangeMax_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetRangeMax", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetRangeMin, the counterpart of the range-max connector
		/// above.
		/// </summary>
		static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMin_I == null)
				cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_I;
		}

		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRangeMin (p0);
		}

		/// <summary>
		/// The same dispatch as ADecodeSymGetRangeMax, with its own cached method ID field.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public unsafe override int ADecodeSymGetRangeMin (int p0)
		{
			if (id_aDecodeSymGetRangeMin_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMin", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRangeMin_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetRangeMin", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The connector for aDecodeSymGetRedundancy. It is created lazily and reused like the
		/// other connectors.
		/// </summary>
		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}

		/// <summary>
		/// The callback for aDecodeSymGetRedundancy. Java reaches it through the delegate from the
		/// connector above.
		/// </summary>
		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override in a managed subclass answer the Java request. The
			// int it returns goes back to Java unchanged.
			return __this.ADecodeSymGetRedundancy (p0);
		}
	}
}
