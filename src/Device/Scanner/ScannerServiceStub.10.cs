/*
 * Binds a set of Java scanner-service methods into .NET through JNI. Each method takes one int and
 * returns either nothing or an int. A managed call looks up the Java method ID once and keeps it
 * in an id_ field. It then copies the argument into a stack-allocated JValue buffer and calls the
 * Java method on the wrapped object's Handle. Calls from Java go the other way: each
 * Get..._IHandler builds and caches a delegate to its static n_ method in a cb_ field, and that n_
 * method finds the managed Proxy for the native pointer and calls its virtual method. The id_ and
 * cb_ fields are filled lazily, without locking.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Scanner {
    public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {
        // aidl generated code

        public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {
            // aidl generated code

            [global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
            public unsafe virtual void ADecodeSetResultAimIdEnable (int p0)
            {
                // The lookup runs only while the cached ID is still IntPtr.Zero, so the first call
                // pays for the JNI search and later calls reuse the stored ID. With no lock, two
                // threads may both run the lookup on first use, and each writes the result of the
                // same search.
                if (id_aDecodeSetResultAimIdEnable_I == IntPtr.Zero)
                    id_aDecodeSetResultAimIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultAimIdEnable", "(I)V");
                try {
                    // stackalloc puts the one-element argument array in this call's stack frame.
                    // There is no heap allocation, and the buffer lives exactly as long as the JNI
                    // call below needs it. The pointer must not escape this method.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // When the runtime type is exactly ThresholdType, a normal virtual call is
                    // made with the cached ID. For a managed subclass the call goes non-virtually
                    // to ThresholdClass instead. A virtual call there would dispatch to the
                    // Java-side override that leads back into the managed override, recursing
                    // without end. Example: a subclass override that calls base with 1 comes here,
                    // takes the else branch and reaches the Java implementation directly.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultAimIdEnable_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultAimIdEnable", "(I)V"), __args);
                } finally {
                }
            }

            /// <summary>
            /// The runtime calls this through the connector name in the Register attribute. The
            /// delegate is built once and kept in cb_aDecodeSetResultAimIdEnable_I, and that static
            /// reference also keeps it from being garbage-collected while Java may still call
            /// through it.
            /// </summary>
            private static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
            {
                if (cb_aDecodeSetResultAimIdEnable_I == null)
                    cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultAimIdEnable_I);
                return cb_aDecodeSetResultAimIdEnable_I;
            }

            /// <summary>
            /// Java calls this entry point. It maps the native this pointer back to its managed
            /// wrapper and then invokes the virtual method, so an override in a managed subclass
            /// runs. DoNotTransfer leaves ownership of the incoming JNI reference with the caller,
            /// so the wrapper does not release it.
            /// </summary>
            private static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetResultAimIdEnable (p0);
            }

            /// <summary>
            /// Same binding shape as the aim-ID setter, with its own cached ID and delegate fields.
            /// The Java name appears three times in this block (in the attribute and in both
            /// GetMethodID calls), and all three must change together.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
            public unsafe virtual void ADecodeSetResultSymIdEnable (int p0)
            {
                if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
                    id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // The else branch looks up the method ID on ThresholdClass on every call and
                    // does not cache it, so a subclass instance pays a JNI lookup each time this
                    // setter runs.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultSymIdEnable_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultSymIdEnable", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
            {
                if (cb_aDecodeSetResultSymIdEnable_I == null)
                    cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultSymIdEnable_I);
                return cb_aDecodeSetResultSymIdEnable_I;
            }

            private static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // p0 is passed through unchanged and neither side of the bridge here checks its
                // range, so any int the Java caller sends reaches the managed method as-is.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetResultSymIdEnable (p0);
            }

            [global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
            public unsafe virtual void ADecodeSetResultType (int p0)
            {
                // IntPtr.Zero marks "not looked up yet". A JNI method ID returned by a successful
                // lookup is non-null, so the check cannot mistake a real ID for an empty one.
                if (id_aDecodeSetResultType_I == IntPtr.Zero)
                    id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // new JValue(int) stores the value as a Java int. For example, p0 = 2 reaches
                    // the Java method as the jint 2, with no conversion or widening.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultType_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultType", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetResultType_IHandler ()
            {
                if (cb_aDecodeSetResultType_I == null)
                    cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultType_I);
                return cb_aDecodeSetResultType_I;
            }

            /// <summary>
            /// Like the other n_ methods, this one is static because JNI calls it without a managed
            /// instance. The instance is recovered from native__this on the next line.
            /// </summary>
            private static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetResultType (p0);
            }

            /// <summary>
            /// One int in, nothing back. From this method alone, a managed caller cannot learn
            /// whether the Java side accepted the value.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler")]
            public unsafe virtual void ADecodeSetScanImageMode (int p0)
            {
                if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
                    id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // Handle is the JNI reference to the wrapped Java object. The call runs on
                    // whichever thread invoked this method.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetScanImageMode_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetScanImageMode", "(I)V"), __args);
                } finally {
                }
            }

            /// <summary>
            /// The cast to Action&lt;IntPtr, IntPtr, int&gt; fixes the delegate shape. A mismatch
            /// with n_ADecodeSetScanImageMode_I's signature fails at compile time, while a mismatch
            /// with the (I)V string only shows up at run time.
            /// </summary>
            private static Delegate GetADecodeSetScanImageMode_IHandler ()
            {
                if (cb_aDecodeSetScanImageMode_I == null)
                    cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetScanImageMode_I);
                return cb_aDecodeSetScanImageMode_I;
            }

            private static void n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetScanImageMode (p0);
            }

            [global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
            public unsafe virtual void ADecodeSetTerminator (int p0)
            {
                // Each method has its own cache, so a failed lookup of aDecodeSetTerminator leaves
                // only its own ID at zero and does not touch the other setters. The next call then
                // tries the lookup again.
                if (id_aDecodeSetTerminator_I == IntPtr.Zero)
                    id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // The comparison uses the most derived runtime type of this instance, so any
                    // managed subclass, however deep, takes the non-virtual branch.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTerminator_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTerminator", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetTerminator_IHandler ()
            {
                if (cb_aDecodeSetTerminator_I == null)
                    cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTerminator_I);
                return cb_aDecodeSetTerminator_I;
            }

            private static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // native__this is a JNI reference owned by the Java caller. GetObject finds or
                // creates the managed Proxy for it before the call.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetTerminator (p0);
            }

            /// <summary>
            /// The runtime looks up the connector GetADecodeSetTriggerEnable_IHandler by the name
            /// in this attribute. Renaming that method without updating the string breaks
            /// Java-to-managed dispatch for this setter.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
            public unsafe virtual void ADecodeSetTriggerEnable (int p0)
            {
                if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
                    id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerEnable_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerEnable", "(I)V"), __args);
                } finally {
                }
            }

            /// <summary>
            /// Returning the cached cb_ field hands back the same delegate instance on every later
            /// call, not a new wrapper each time.
            /// </summary>
            private static Delegate GetADecodeSetTriggerEnable_IHandler ()
            {
                if (cb_aDecodeSetTriggerEnable_I == null)
                    cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerEnable_I);
                return cb_aDecodeSetTriggerEnable_I;
            }

            private static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetTriggerEnable (p0);
            }

            /// <summary>
            /// p0 is forwarded as-is, with no unit, range or sign handling here. A negative value
            /// such as -1 reaches Java unchanged as -1.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
            public unsafe virtual void ADecodeSetTriggerInterval (int p0)
            {
                if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
                    id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerInterval_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerInterval", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetTriggerInterval_IHandler ()
            {
                if (cb_aDecodeSetTriggerInterval_I == null)
                    cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerInterval_I);
                return cb_aDecodeSetTriggerInterval_I;
            }

            /// <summary>
            /// JNINativeWrapper.CreateDelegate wraps this method, so exceptions from a managed
            /// override are handled by that wrapper and are not thrown raw across the native frame.
            /// </summary>
            private static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetTriggerInterval (p0);
            }

            [global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
            public unsafe virtual void ADecodeSetTriggerMode (int p0)
            {
                if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
                    id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // Both branches pass the same __args buffer and differ only in how they
                    // dispatch, so the Java method sees identical input either way.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerMode_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerMode", "(I)V"), __args);
                } finally {
                }
            }

            /// <summary>
            /// The first caller creates the delegate. With no lock, two threads may each create
            /// one; the later write wins and the other is left unreferenced.
            /// </summary>
            private static Delegate GetADecodeSetTriggerMode_IHandler ()
            {
                if (cb_aDecodeSetTriggerMode_I == null)
                    cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerMode_I);
                return cb_aDecodeSetTriggerMode_I;
            }

            private static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetTriggerMode (p0);
            }

            /// <summary>
            /// Built the same way as ADecodeSetTriggerEnable, but it binds a different Java method
            /// and shares no cached state with it.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
            public unsafe virtual void ADecodeSetTriggerOn (int p0)
            {
                if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
                    id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerOn_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerOn", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetTriggerOn_IHandler ()
            {
                if (cb_aDecodeSetTriggerOn_I == null)
                    cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerOn_I);
                return cb_aDecodeSetTriggerOn_I;
            }

            private static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The call returns nothing to Java; the void Action shape matches the V in (I)V.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetTriggerOn (p0);
            }

            /// <summary>
            /// Full path: calling ADecodeSetTriggerTimeout(5) on an instance whose type equals
            /// ThresholdType reuses or fetches the ID, writes 5 into __args[0], and makes a virtual
            /// JNI call on Handle. If a managed subclass overrides the method, Java re-enters
            /// through n_ADecodeSetTriggerTimeout_I.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
            public unsafe virtual void ADecodeSetTriggerTimeout (int p0)
            {
                if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
                    id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerTimeout_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerTimeout", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetTriggerTimeout_IHandler ()
            {
                if (cb_aDecodeSetTriggerTimeout_I == null)
                    cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerTimeout_I);
                return cb_aDecodeSetTriggerTimeout_I;
            }

            private static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetTriggerTimeout (p0);
            }

            /// <summary>
            /// Each block uses its own id_ and cb_ pair, named after the Java method plus the _I
            /// suffix for the int parameter. Copying a block for another method means renaming all
            /// of them consistently.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
            public unsafe virtual void ADecodeSetVibratorEnable (int p0)
            {
                if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
                    id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorEnable_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorEnable", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetVibratorEnable_IHandler ()
            {
                if (cb_aDecodeSetVibratorEnable_I == null)
                    cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorEnable_I);
                return cb_aDecodeSetVibratorEnable_I;
            }

            private static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetVibratorEnable (p0);
            }

            /// <summary>
            /// Has the same (I)V signature as the success-interval setter below but binds a
            /// different Java method name. Swapping the strings would call the other method with no
            /// error.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
            public unsafe virtual void ADecodeSetVibratorFailInterval (int p0)
            {
                if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
                    id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorFailInterval_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorFailInterval", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
            {
                if (cb_aDecodeSetVibratorFailInterval_I == null)
                    cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorFailInterval_I);
                return cb_aDecodeSetVibratorFailInterval_I;
            }

            private static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetVibratorFailInterval (p0);
            }

            [global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
            public unsafe virtual void ADecodeSetVibratorSuccessInterval (int p0)
            {
                // The lookup and cache follow the same pattern as the fail-interval setter, but
                // they use separate fields, so the two IDs are resolved independently.
                if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
                    id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorSuccessInterval_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorSuccessInterval", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
            {
                if (cb_aDecodeSetVibratorSuccessInterval_I == null)
                    cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorSuccessInterval_I);
                return cb_aDecodeSetVibratorSuccessInterval_I;
            }

            private static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetVibratorSuccessInterval (p0);
            }

            /// <summary>
            /// This method and every setter above return void, so they call through CallVoidMethod
            /// and CallNonvirtualVoidMethod; the getters below differ on that point.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
            public unsafe virtual void ADecodeSwitchPower (int p0)
            {
                if (id_aDecodeSwitchPower_I == IntPtr.Zero)
                    id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_aDecodeSwitchPower_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSwitchPower", "(I)V"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSwitchPower_IHandler ()
            {
                if (cb_aDecodeSwitchPower_I == null)
                    cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSwitchPower_I);
                return cb_aDecodeSwitchPower_I;
            }

            private static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed override, if any, runs before control returns to the Java caller, on
                // the same thread that made the JNI call.
                __this.ADecodeSwitchPower (p0);
            }

            /// <summary>
            /// Signature (I)I: takes one int and returns the Java method's int result. The getters
            /// therefore use CallIntMethod and return directly from inside the try block.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
            public unsafe virtual int ADecodeSymGetDefaultMax (int p0)
            {
                if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
                    id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // The int from JNI is passed through unchanged; for example, a Java result of
                    // 10 comes back to the caller as 10.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMax_I, __args);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetDefaultMax", "(I)I"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSymGetDefaultMax_IHandler ()
            {
                if (cb_aDecodeSymGetDefaultMax_I == null)
                    cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMax_I);
                return cb_aDecodeSymGetDefaultMax_I;
            }

            private static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns whatever the managed method yields, so an override of
                // ADecodeSymGetDefaultMax in a subclass decides the int Java receives.
                return __this.ADecodeSymGetDefaultMax (p0);
            }

            /// <summary>
            /// Paired with ADecodeSymGetDefaultMax. This code does not relate the two results or
            /// check their order against each other.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
            public unsafe virtual int ADecodeSymGetDefaultMin (int p0)
            {
                if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
                    id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMin_I, __args);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetDefaultMin", "(I)I"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSymGetDefaultMin_IHandler ()
            {
                if (cb_aDecodeSymGetDefaultMin_I == null)
                    cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMin_I);
                return cb_aDecodeSymGetDefaultMin_I;
            }

            private static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int from the managed method goes back to Java as the jint return of the
                // native call.
                return __this.ADecodeSymGetDefaultMin (p0);
            }

            /// <summary>
            /// Returns an int, not a bool. This code does not interpret the value, so callers must
            /// apply the Java side's own meaning of it.
            /// </summary>
            [global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
            public unsafe virtual int ADecodeSymGetEnable (int p0)
            {
                if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
                    id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetEnable_I, __args);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetEnable", "(I)I"), __args);
                } finally {
                }
            }

            private static Delegate GetADecodeSymGetEnable_IHandler ()
            {
                if (cb_aDecodeSymGetEnable_I == null)
                    cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetEnable_I);
                return cb_aDecodeSymGetEnable_I;
            }

            private static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The result flows from the managed method through the cached delegate back to the
                // Java caller unchanged.
                return __this.ADecodeSymGetEnable (p0);
            }

        }
    }
}
