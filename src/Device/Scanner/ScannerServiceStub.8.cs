/*
 * Binds a set of Java scanner-service methods to the nested Proxy class, in both directions. For
 * calls out to Java, each public virtual method looks up its Java method ID once and caches it in
 * a static id_ field. It then packs any argument into a stack-allocated JValue and calls through
 * JNIEnv on the Java object behind Handle. For calls in from Java, each method has a static
 * handler getter that builds and caches a delegate in a cb_ field. That delegate wraps a static n_
 * callback, which finds the managed Proxy for the incoming handle and calls the virtual method, so
 * a managed override also handles calls made from Java. The Register attribute on each virtual
 * method ties the Java name and JNI signature to its handler getter, and every virtual method here
 * reads class_ref, ThresholdType and ThresholdClass.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Device.Scanner {
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {

		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {

			/// <summary>
			/// The JNI signature "()I" means no arguments and an int return, so the result comes
			/// straight back from CallIntMethod with no conversion; the third Register string names
			/// the getter the runtime uses to bind the Java method to a managed callback.
			/// </summary>
			[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
			public virtual int ADecodeImageStreamGetWidth ()
			{
				// The ID is looked up against class_ref only while the cached field is still
				// IntPtr.Zero, so only the first call pays for the lookup and every later call
				// reuses the stored value.
				if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
					id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
				try {
					// When the runtime type is exactly ThresholdType, a normal virtual JNI call
					// with the cached ID is used. For a managed subclass, a virtual call could
					// dispatch back through the registered callback into the managed override and
					// recurse. So the nonvirtual call runs the implementation on ThresholdClass
					// directly, looking up its method ID fresh on every call rather than caching
					// it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamGetWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamGetWidth", "()I"));
				} finally {
				}
			}

			/// <summary>
			/// Returns the delegate Java uses to reach n_ADecodeImageStreamInit. It is created on
			/// the first request and the same instance is returned afterwards, and the static field
			/// keeps it reachable for as long as native code may call it.
			/// </summary>
			private static Delegate GetADecodeImageStreamInitHandler ()
			{
				if (cb_aDecodeImageStreamInit == null)
					cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamInit);
				return cb_aDecodeImageStreamInit;
			}

			/// <summary>
			/// Entry point for Java calls: jnienv is the calling thread's JNI environment and
			/// native__this is the Java object the method was invoked on.
			/// </summary>
			private static void n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming handle owned by the JNI caller. GetObject only
				// finds or makes the managed wrapper and does not take over or release the
				// reference.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeImageStreamInit ();
			}

			/// <summary>
			/// The signature "()V" means no arguments and no return value, so only the cached ID
			/// and the object handle go to JNI.
			/// </summary>
			[Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler")]
			public virtual void ADecodeImageStreamInit ()
			{
				if (id_aDecodeImageStreamInit == IntPtr.Zero)
					id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()V");
				try {
					// This uses the same exact-type check as the width getter, so an override that
					// calls base ends up in the Java implementation rather than looping back into
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeImageStreamInit);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamInit", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, int&gt; matches the Java shape
			/// "([B)I": the environment, the target object, the array handle, and an int result.
			/// </summary>
			private static Delegate GetADecodeImageStreamRead_arrayBHandler ()
			{
				if (cb_aDecodeImageStreamRead_arrayB == null)
					cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
				return cb_aDecodeImageStreamRead_arrayB;
			}

			/// <summary>
			/// Java passes the byte array as a handle, and this callback turns it into a managed
			/// array before calling the virtual method.
			/// </summary>
			private static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's contents into a new managed byte[]. Writes made
				// by the managed method land only in that copy until they are copied back below.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.ADecodeImageStreamRead (p0);
				// The copy back to native_p0 lets the Java caller see any bytes the managed method
				// wrote. It is skipped when the conversion gave null, and __ret is returned either
				// way.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// The signature "([B)I" means one byte array argument and an int result. The array is
			/// filled in by Java, so its contents are copied in both directions around the call.
			/// </summary>
			[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
			public virtual unsafe int ADecodeImageStreamRead (byte[] p0)
			{
				if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
					id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
				// NewArray makes a Java array holding p0's current bytes. After the call, that
				// Java array is the only place the callee's writes exist until they are copied
				// back.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// One JValue slot is enough because the method takes a single argument, here
					// the Java array handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamRead_arrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamRead", "([B)I"), __args);
					// The return inside try still runs the finally block first, so p0 is refreshed
					// before the caller sees __ret.
					return __ret;
				} finally {
					// When p0 is not null, the Java array is copied back into p0 and its local
					// reference is released. Because this is in finally, it happens even when the
					// call throws, so p0 shows whatever the Java side wrote before failing.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// This follows the same lazy pattern as the other getters: one delegate per method,
			/// created on the first request and cached in cb_aDecodeImageStreamStart.
			/// </summary>
			private static Delegate GetADecodeImageStreamStartHandler ()
			{
				if (cb_aDecodeImageStreamStart == null)
					cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStart);
				return cb_aDecodeImageStreamStart;
			}

			/// <summary>
			/// The callback only resolves the managed peer and forwards the call, because
			/// aDecodeImageStreamStart takes no arguments and returns nothing.
			/// </summary>
			private static void n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeImageStreamStart ();
			}

			/// <summary>
			/// Like the other "()V" methods, this passes no JValue array and picks CallVoidMethod
			/// or CallNonvirtualVoidMethod by the exact runtime type.
			/// </summary>
			[Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler")]
			public virtual void ADecodeImageStreamStart ()
			{
				if (id_aDecodeImageStreamStart == IntPtr.Zero)
					id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeImageStreamStart);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamStart", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// This returns the cached delegate for aDecodeImageStreamStop, building it only when
			/// cb_aDecodeImageStreamStop is still null.
			/// </summary>
			private static Delegate GetADecodeImageStreamStopHandler ()
			{
				if (cb_aDecodeImageStreamStop == null)
					cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStop);
				return cb_aDecodeImageStreamStop;
			}

			private static void n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
			{
				// The Java handle is resolved to its managed Proxy before the virtual call, so a
				// subclass override of ADecodeImageStreamStop receives Java-originated calls.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeImageStreamStop ();
			}

			[Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler")]
			public virtual void ADecodeImageStreamStop ()
			{
				// The cached ID id_aDecodeImageStreamStop serves only the exact-type path; the
				// nonvirtual path below looks up its own ID against ThresholdClass.
				if (id_aDecodeImageStreamStop == IntPtr.Zero)
					id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeImageStreamStop);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamStop", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// This builds the delegate for aDecodeOemInit once, wrapping n_ADecodeOemInit, and
			/// returns the cached instance on every later request.
			/// </summary>
			private static Delegate GetADecodeOemInitHandler ()
			{
				if (cb_aDecodeOemInit == null)
					cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
				return cb_aDecodeOemInit;
			}

			private static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
			{
				// The handle stays owned by the caller, as in every other n_ callback here.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeOemInit ();
			}

			[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
			public virtual void ADecodeOemInit ()
			{
				// The method ID is resolved by its exact name and the "()V" signature. If either
				// string differs from the Java declaration, the lookup fails on first use.
				if (id_aDecodeOemInit == IntPtr.Zero)
					id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeOemInit);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeOemInit", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// The Action&lt;IntPtr, IntPtr, int&gt; shape adds the int argument of "(I)V" after
			/// the environment and object handles.
			/// </summary>
			private static Delegate GetADecodeSetAimOn_IHandler ()
			{
				if (cb_aDecodeSetAimOn_I == null)
					cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
				return cb_aDecodeSetAimOn_I;
			}

			/// <summary>
			/// The int arrives as a plain value, so it needs no conversion and no reference
			/// cleanup, unlike the string and array callbacks.
			/// </summary>
			private static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetAimOn (p0);
			}

			[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
			public virtual unsafe void ADecodeSetAimOn (int p0)
			{
				// The signature "(I)V" means one int argument and a void return; the cached ID
				// covers the common exact-type path.
				if (id_aDecodeSetAimOn_I == IntPtr.Zero)
					id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
				try {
					// The single int is wrapped in a JValue on the stack. Nothing is allocated on
					// the Java side, so the finally block has nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimOn_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetAimOn", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// This getter caches the delegate for aDecodeSetBeepEnable in the same lazy,
			/// create-once way as the others.
			/// </summary>
			private static Delegate GetADecodeSetBeepEnable_IHandler ()
			{
				if (cb_aDecodeSetBeepEnable_I == null)
					cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
				return cb_aDecodeSetBeepEnable_I;
			}

			private static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The int value is forwarded unchanged; any range checks are left to the virtual
				// method or to Java.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetBeepEnable (p0);
			}

			[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
			public virtual unsafe void ADecodeSetBeepEnable (int p0)
			{
				// This takes the same one-int path as ADecodeSetAimOn: cache the ID, pack one
				// JValue, then choose virtual or nonvirtual dispatch.
				if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
					id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepEnable_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepEnable", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The string argument arrives as a handle, which is why the delegate's third parameter
			/// is IntPtr rather than string.
			/// </summary>
			private static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
					cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
			}

			private static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The string is read from the Java handle without taking ownership, so the
				// callback releases nothing.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString builds a managed string from the Java string handle, and that managed
				// string is what the override receives.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetBeepFailFile (p0);
			}

			[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetBeepFailFile (string p0)
			{
				// The signature "(Ljava/lang/String;)V" means one java.lang.String argument and no
				// return value.
				if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
				// NewString creates a Java string from p0 as a local reference, which must be
				// deleted once the call is done.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the Java string handle, not the managed string.
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the local reference in finally frees it whether the call returns
					// or throws. This keeps repeated calls on the same thread from piling up local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// This caches the delegate for the success-file setter, mirroring the fail-file getter
			/// above.
			/// </summary>
			private static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
					cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
			}

			private static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// This uses the same conversion as the fail-file callback: resolve the peer, read
				// the string handle into a managed string, then forward the call.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetBeepSuccessFile (p0);
			}

			[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetBeepSuccessFile (string p0)
			{
				// The ID is cached under a key that includes the String signature, matching the
				// Register attribute above.
				if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
				// The Java string created here is released in the finally block below, after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is dropped even when the Java method throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// This builds the delegate for aDecodeSetBidirectionalMode on first use and reuses it
			/// afterwards.
			/// </summary>
			private static Delegate GetADecodeSetBidirectionalMode_IHandler ()
			{
				if (cb_aDecodeSetBidirectionalMode_I == null)
					cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
				return cb_aDecodeSetBidirectionalMode_I;
			}

			private static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The int argument is passed straight through to the virtual setter.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetBidirectionalMode (p0);
			}

			[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
			public virtual unsafe void ADecodeSetBidirectionalMode (int p0)
			{
				// This is the same one-int call shape as the other setters. Only the method name
				// string and the cached field differ.
				if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
					id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBidirectionalMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBidirectionalMode", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// This returns the cached delegate for aDecodeSetCenterWindowEnable, creating it the
			/// first time.
			/// </summary>
			private static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
			{
				if (cb_aDecodeSetCenterWindowEnable_I == null)
					cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
				return cb_aDecodeSetCenterWindowEnable_I;
			}

			private static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The Java-side call is routed to the managed Proxy instance, or to an override if
				// one exists.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetCenterWindowEnable (p0);
			}

			[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
			public virtual unsafe void ADecodeSetCenterWindowEnable (int p0)
			{
				// The first call resolves and caches the ID; later calls skip GetMethodID on the
				// exact-type path.
				if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
					id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCenterWindowEnable_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetCenterWindowEnable", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Like the other one-int setters, this uses an Action delegate with three parameters.
			/// </summary>
			private static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
			{
				if (cb_aDecodeSetClockMode24Mhz_I == null)
					cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
				return cb_aDecodeSetClockMode24Mhz_I;
			}

			private static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// This forwards the int to ADecodeSetClockMode24Mhz on the resolved peer.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetClockMode24Mhz (p0);
			}

			[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
			public virtual unsafe void ADecodeSetClockMode24Mhz (int p0)
			{
				// The signature "(I)V" matches the Register attribute. The name and signature used
				// here must agree with it, or the ID lookup fails.
				if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
					id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetClockMode24Mhz_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetClockMode24Mhz", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// This creates the delegate wrapping n_ADecodeSetDecodeDelay once and returns the
			/// stored one on later requests.
			/// </summary>
			private static Delegate GetADecodeSetDecodeDelay_IHandler ()
			{
				if (cb_aDecodeSetDecodeDelay_I == null)
					cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeDelay_I);
				return cb_aDecodeSetDecodeDelay_I;
			}

			private static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The handle is borrowed with DoNotTransfer, then the int is forwarded to the
				// virtual method.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDecodeDelay (p0);
			}

			[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
			public virtual unsafe void ADecodeSetDecodeDelay (int p0)
			{
				// The int argument travels in one stack JValue; no Java objects are created, so no
				// references need releasing.
				if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
					id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeDelay_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDecodeDelay", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The delegate for aDecodeSetDecodeEnable is created on the first request and cached
			/// in cb_aDecodeSetDecodeEnable_I.
			/// </summary>
			private static Delegate GetADecodeSetDecodeEnable_IHandler ()
			{
				if (cb_aDecodeSetDecodeEnable_I == null)
					cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeEnable_I);
				return cb_aDecodeSetDecodeEnable_I;
			}

			private static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The callback resolves the managed peer and forwards the int argument unchanged.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDecodeEnable (p0);
			}

			[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
			public virtual unsafe void ADecodeSetDecodeEnable (int p0)
			{
				// This follows the standard one-int setter flow, with dispatch chosen by comparing
				// GetType() with ThresholdType.
				if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
					id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeEnable_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDecodeEnable", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// This returns the cached delegate for aDecodeSetDecodeMode, building it only when the
			/// field is still null.
			/// </summary>
			private static Delegate GetADecodeSetDecodeMode_IHandler ()
			{
				if (cb_aDecodeSetDecodeMode_I == null)
					cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeMode_I);
				return cb_aDecodeSetDecodeMode_I;
			}

			private static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The int is forwarded as-is to ADecodeSetDecodeMode on the managed peer.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDecodeMode (p0);
			}

			[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
			public virtual unsafe void ADecodeSetDecodeMode (int p0)
			{
				// The ID is cached once per process in id_aDecodeSetDecodeMode_I, and the
				// nonvirtual branch still looks up its own ID each time.
				if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
					id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDecodeMode", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The delegate for the no-argument aDecodeSetDefaultAll uses the two-handle Action
			/// shape.
			/// </summary>
			private static Delegate GetADecodeSetDefaultAllHandler ()
			{
				if (cb_aDecodeSetDefaultAll == null)
					cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeSetDefaultAll);
				return cb_aDecodeSetDefaultAll;
			}

			private static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
			{
				// No arguments need converting, so the callback only resolves the peer and calls
				// ADecodeSetDefaultAll.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDefaultAll ();
			}

			[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
			public virtual void ADecodeSetDefaultAll ()
			{
				// The signature "()V" means neither path needs a JValue array.
				if (id_aDecodeSetDefaultAll == IntPtr.Zero)
					id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDefaultAll);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDefaultAll", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// This builds and caches the delegate for aDecodeSetDefaultEnable, which takes a
			/// single int per its "_I" handler shape.
			/// </summary>
			private static Delegate GetADecodeSetDefaultEnable_IHandler ()
			{
				if (cb_aDecodeSetDefaultEnable_I == null)
					cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDefaultEnable_I);
				return cb_aDecodeSetDefaultEnable_I;
			}

			/// <summary>
			/// This resolves the managed Proxy for the Java handle and forwards the int to
			/// ADecodeSetDefaultEnable.
			/// </summary>
			private static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDefaultEnable (p0);
			}
		}
	}
}
