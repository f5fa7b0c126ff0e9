/*
 * Binds symbology queries and setters on ScannerServiceStub.Proxy, a Java.Lang.Object peer nested
 * in ScannerServiceStub that implements IScannerService. Each Java method gets a trio of members.
 * A connector named in the Register attribute caches a delegate. An n_ callback resolves the
 * managed Proxy for a Java reference and calls the virtual method. A virtual method calls into
 * Java through a lazily cached method ID. These methods are declared virtual here, so a managed
 * subclass of Proxy can override them. For such subclasses the nonvirtual branch keeps base calls
 * from looping back into the override.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {
		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {
			/// <summary>
			/// The connector for aDecodeSymGetLocalPropCount on Proxy. Its static delegate field
			/// belongs to Proxy, separate from any field of the same name on the enclosing stub.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
			{
				if (cb_aDecodeSymGetLocalPropCount_I == null)
					cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetLocalPropCount_I);
				return cb_aDecodeSymGetLocalPropCount_I;
			}

			/// <summary>
			/// Java calls this with its environment pointer, the Proxy's Java reference and one
			/// int, in that order.
			/// </summary>
			static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// GetObject<Proxy> finds or creates the managed Proxy for native__this.
				// DoNotTransfer leaves the reference owned by the JNI caller.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetLocalPropCount (p0);
			}

			/// <summary>
			/// "(I)I" means one int in and one int out. The third Register argument must match the
			/// connector's method name exactly, including the _I suffix.
			/// </summary>
			[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public virtual unsafe int ADecodeSymGetLocalPropCount (int p0)
			{
				// Resolved once against Proxy's class_ref. Every Proxy instance shares the cached
				// ID.
				if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
					id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
				try {
					// One stack slot, because the signature has one parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// An exact Proxy instance calls the Java method virtually. A managed subclass
					// goes nonvirtually to ThresholdClass's version, so base calls from an
					// override reach Java instead of recursing. That branch looks the method ID up
					// again on each call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropCount_I, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropCount", "(I)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for the two-int getter aDecodeSymGetLocalPropEnable. The Func carries
			/// two int parameters and an int result.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
			{
				if (cb_aDecodeSymGetLocalPropEnable_II == null)
					cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ADecodeSymGetLocalPropEnable_II);
				return cb_aDecodeSymGetLocalPropEnable_II;
			}

			/// <summary>
			/// Both ints from Java are passed to the managed method in signature order.
			/// </summary>
			static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetLocalPropEnable (p0, p1);
			}

			/// <summary>
			/// "(II)I" takes two ints and returns one int.
			/// </summary>
			[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public virtual unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
			{
				if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
					id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
				try {
					// Two slots in signature order. A call ADecodeSymGetLocalPropEnable(2, 0)
					// fills __args[0] with 2 and __args[1] with 0.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The same exact-type test used throughout. Only the second branch depends on
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropEnable_II, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropEnable", "(II)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for aDecodeSymGetLocalPropName. It returns IntPtr because the Java
			/// side receives a jstring.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
			{
				if (cb_aDecodeSymGetLocalPropName_II == null)
					cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ADecodeSymGetLocalPropName_II);
				return cb_aDecodeSymGetLocalPropName_II;
			}

			/// <summary>
			/// Bridges a Java call that expects a string back.
			/// </summary>
			static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates the Java string that becomes the return value of the native
				// call.
				return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
			}

			/// <summary>
			/// "(II)Ljava/lang/String;" takes two ints and returns a java.lang.String reference.
			/// </summary>
			[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public virtual unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
			{
				if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
					id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// GetString with TransferLocalRef converts the returned local reference and
					// takes ownership of it, so it is freed after conversion.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeSymGetLocalPropName_II, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The connector for aDecodeSymGetMax on Proxy.
			/// </summary>
			static Delegate GetADecodeSymGetMax_IHandler ()
			{
				if (cb_aDecodeSymGetMax_I == null)
					cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMax_I);
				return cb_aDecodeSymGetMax_I;
			}

			static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetMax (p0);
			}

			/// <summary>
			/// One int in, one int out. The result from Java is returned without any managed-side
			/// check.
			/// </summary>
			[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public virtual unsafe int ADecodeSymGetMax (int p0)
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
			/// The connector for aDecodeSymGetMin, built like the max connector.
			/// </summary>
			static Delegate GetADecodeSymGetMin_IHandler ()
			{
				if (cb_aDecodeSymGetMin_I == null)
					cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMin_I);
				return cb_aDecodeSymGetMin_I;
			}

			static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetMin (p0);
			}

			/// <summary>
			/// Keeps its own cached ID, so changing this Java name leaves ADecodeSymGetMax
			/// unaffected.
			/// </summary>
			[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public virtual unsafe int ADecodeSymGetMin (int p0)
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
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetMinMaxEnable (p0);
			}

			/// <summary>
			/// The same "(I)I" dispatch as the other int getters on Proxy.
			/// </summary>
			[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public virtual unsafe int ADecodeSymGetMinMaxEnable (int p0)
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
			/// The connector for aDecodeSymGetName. Its Func returns IntPtr for the Java string
			/// reference.
			/// </summary>
			static Delegate GetADecodeSymGetName_IHandler ()
			{
				if (cb_aDecodeSymGetName_I == null)
					cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ADecodeSymGetName_I);
				return cb_aDecodeSymGetName_I;
			}

			/// <summary>
			/// Java receives a string from this callback, produced by converting the managed
			/// result.
			/// </summary>
			static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ADecodeSymGetName (p0));
			}

			/// <summary>
			/// "(I)Ljava/lang/String;" takes one int and returns a java.lang.String.
			/// </summary>
			[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public virtual unsafe string ADecodeSymGetName (int p0)
			{
				if (id_aDecodeSymGetName_I == IntPtr.Zero)
					id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Ownership of the returned local reference passes to GetString, which
					// releases it after building the managed string.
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
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetRangeMax (p0);
			}

			/// <summary>
			/// Returns the Java int as-is. Nothing on the managed side relates it to the min or max
			/// values.
			/// </summary>
			[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
			public virtual unsafe int ADecodeSymGetRangeMax (int p0)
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
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetRangeMin (p0);
			}

			/// <summary>
			/// The same dispatch as ADecodeSymGetRangeMax, using its own cached ID field.
			/// </summary>
			[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
			public virtual unsafe int ADecodeSymGetRangeMin (int p0)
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
			/// The connector for aDecodeSymGetRedundancy on Proxy.
			/// </summary>
			static Delegate GetADecodeSymGetRedundancy_IHandler ()
			{
				if (cb_aDecodeSymGetRedundancy_I == null)
					cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRedundancy_I);
				return cb_aDecodeSymGetRedundancy_I;
			}

			static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetRedundancy (p0);
			}

			/// <summary>
			/// "(I)I" here as well. The setter ADecodeSymSetRedundancy below takes two ints and
			/// returns nothing.
			/// </summary>
			[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public virtual unsafe int ADecodeSymGetRedundancy (int p0)
			{
				if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
					id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRedundancy_I, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetRedundancy", "(I)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The delegate ends in char because this Java method returns a JNI char.
			/// </summary>
			static Delegate GetADecodeSymGetSymId_IHandler ()
			{
				if (cb_aDecodeSymGetSymId_I == null)
					cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char>) n_ADecodeSymGetSymId_I);
				return cb_aDecodeSymGetSymId_I;
			}

			/// <summary>
			/// The char returned by the managed method goes back to Java unchanged as a 16-bit
			/// value.
			/// </summary>
			static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetSymId (p0);
			}

			/// <summary>
			/// "(I)C" takes one int and returns a Java char. A JNI char is an unsigned 16-bit
			/// UTF-16 unit, the same size as a C# char.
			/// </summary>
			[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public virtual unsafe char ADecodeSymGetSymId (int p0)
			{
				if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
					id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallCharMethod is used here because the return type is C. Using an int
					// variant would not match the method's JNI signature.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallCharMethod (Handle, id_aDecodeSymGetSymId_I, __args);
					else
						return JNIEnv.CallNonvirtualCharMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetSymId", "(I)C"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for the two-int setter aDecodeSymSetEnable. Action rather than Func,
			/// because nothing is returned.
			/// </summary>
			static Delegate GetADecodeSymSetEnable_IIHandler ()
			{
				if (cb_aDecodeSymSetEnable_II == null)
					cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetEnable_II);
				return cb_aDecodeSymSetEnable_II;
			}

			/// <summary>
			/// Forwards both ints in order and returns nothing to Java.
			/// </summary>
			static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetEnable (p0, p1);
			}

			/// <summary>
			/// "(II)V" takes two ints and returns void.
			/// </summary>
			[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public virtual unsafe void ADecodeSymSetEnable (int p0, int p1)
			{
				if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
					id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetEnable_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetEnable", "(II)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for the only three-argument binding here. The delegate type carries
			/// three ints after the environment and this pointers.
			/// </summary>
			static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
			{
				if (cb_aDecodeSymSetLocalPropEnable_III == null)
					cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ADecodeSymSetLocalPropEnable_III);
				return cb_aDecodeSymSetLocalPropEnable_III;
			}

			/// <summary>
			/// p0, p1 and p2 keep the order of the "(III)V" signature on their way to the managed
			/// method.
			/// </summary>
			static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
			}

			/// <summary>
			/// Takes three ints and returns nothing. The stack array below must have exactly three
			/// slots to match.
			/// </summary>
			[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public virtual unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
			{
				if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
					id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
				try {
					// Three slots are filled in signature order. Reordering these assignments
					// would change which value the Java method gets in each position.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetLocalPropEnable_III, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetLocalPropEnable", "(III)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for aDecodeSymSetMax, a two-int void setter.
			/// </summary>
			static Delegate GetADecodeSymSetMax_IIHandler ()
			{
				if (cb_aDecodeSymSetMax_II == null)
					cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMax_II);
				return cb_aDecodeSymSetMax_II;
			}

			static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetMax (p0, p1);
			}

			/// <summary>
			/// Pairs with ADecodeSymGetMax. The managed code passes both ints through without
			/// checking them against the current minimum.
			/// </summary>
			[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public virtual unsafe void ADecodeSymSetMax (int p0, int p1)
			{
				if (id_aDecodeSymSetMax_II == IntPtr.Zero)
					id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMax_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetMax", "(II)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for aDecodeSymSetMin.
			/// </summary>
			static Delegate GetADecodeSymSetMin_IIHandler ()
			{
				if (cb_aDecodeSymSetMin_II == null)
					cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMin_II);
				return cb_aDecodeSymSetMin_II;
			}

			static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetMin (p0, p1);
			}

			/// <summary>
			/// Like ADecodeSymSetMax, it forwards two ints with no range check on the managed side.
			/// </summary>
			[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public virtual unsafe void ADecodeSymSetMin (int p0, int p1)
			{
				if (id_aDecodeSymSetMin_II == IntPtr.Zero)
					id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMin_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetMin", "(II)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for aDecodeSymSetRedundancy.
			/// </summary>
			static Delegate GetADecodeSymSetRedundancy_IIHandler ()
			{
				if (cb_aDecodeSymSetRedundancy_II == null)
					cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetRedundancy_II);
				return cb_aDecodeSymSetRedundancy_II;
			}

			static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetRedundancy (p0, p1);
			}

			/// <summary>
			/// Two ints in, void out. It is the setter side of ADecodeSymGetRedundancy.
			/// </summary>
			[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
			public virtual unsafe void ADecodeSymSetRedundancy (int p0, int p1)
			{
				if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
					id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetRedundancy_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetRedundancy", "(II)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The connector for aDecodeSymSetSymId. The _IC suffix marks an int followed by a
			/// char, matching the Action&lt;IntPtr, IntPtr, int, char&gt; delegate.
			/// </summary>
			static Delegate GetADecodeSymSetSymId_ICHandler ()
			{
				if (cb_aDecodeSymSetSymId_IC == null)
					cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_ADecodeSymSetSymId_IC);
				return cb_aDecodeSymSetSymId_IC;
			}

			/// <summary>
			/// Java passes the second argument as a 16-bit JNI char, which arrives directly as a C#
			/// char.
			/// </summary>
			static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so an override in a managed subclass of Proxy receives the int
				// and the char from Java.
				__this.ADecodeSymSetSymId (p0, p1);
			}
		}
	}
}
