/*
 * Bridges a group of scanner-service operations between managed code and a Java object through
 * JNI, in both directions. For an outgoing call such as ADecodeGetAimOn, the method looks up a JNI
 * method ID on first use and caches it in a static id_ field. It then invokes the Java method on
 * this object's Handle and converts the result (an int, a string or nothing) back to .NET. An
 * incoming call from Java reaches a static n_ callback, which the runtime obtains through the
 * Get…Handler method named in each Register attribute. That callback finds the managed peer for
 * the Java object and calls the same public virtual method, so a managed override runs. The id_
 * and cb_ fields are static and shared by all Proxy instances, while each call acts on its own
 * instance's handle.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Device.Scanner
{
    public abstract partial class ScannerServiceStub : Binder, IScannerService
    {
        public partial class Proxy : Java.Lang.Object, IScannerService
        {
            /// <summary>
            /// The Register attribute ties this method to the Java method aDecodeAPIInit with the
            /// JNI descriptor ()V, meaning no arguments and a void result. It also names
            /// GetADecodeAPIInitHandler as the connector the runtime asks for when Java code has to
            /// call back into a managed override.
            /// </summary>
            [Register("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
            public virtual unsafe void ADecodeAPIInit ()
            {
                // The method ID is resolved against class_ref only while the cached field is still
                // IntPtr.Zero, so the name-and-descriptor lookup happens once and later calls
                // reuse the ID. Both strings must match the Java declaration exactly, or the
                // lookup fails.
                if (id_aDecodeAPIInit == IntPtr.Zero)
                    id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");
                try {

                    // If the object's runtime type is exactly ThresholdType, an ordinary virtual
                    // JNI call is made with the cached ID. For any other runtime type, such as a
                    // managed subclass, the call is made nonvirtually on ThresholdClass. The Java
                    // implementation then runs directly instead of dispatching through the
                    // registered callback into the subclass's override, which could loop back into
                    // itself. This branch resolves its method ID on every call rather than from
                    // the cache.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeAPIInit);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeAPIInit", "()V"));
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector named by the Register attribute above; it is reached by that name rather
            /// than by a direct call. On first request it builds the wrapper around
            /// n_ADecodeAPIInit, and afterwards it returns the same instance.
            /// </summary>
            static Delegate GetADecodeAPIInitHandler ()
            {
                // Keeping the delegate in a static field means only one wrapper is created, and it
                // stays referenced while the type is loaded. The garbage collector therefore
                // cannot reclaim a callback whose native entry point has been handed to Java.
                if (cb_aDecodeAPIInit == null)
                    cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIInit);
                return cb_aDecodeAPIInit;
            }

            /// <summary>
            /// Java calls this method. jnienv is the calling thread's JNI environment, and
            /// native__this is a reference to the Java object whose method was invoked.
            /// </summary>
            static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves the reference owned by the JNI caller, so looking up the
                // managed peer neither takes over nor deletes native__this.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Going through the public virtual method lets a managed subclass's override
                // handle a call that started in Java.
                __this.ADecodeAPIInit ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Descriptor ()Ljava/lang/String; declares a Java String result, so the value comes
            /// back as an object reference and must be converted before it can be returned as a
            /// .NET string.
            /// </summary>
            [Register("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
            public virtual unsafe string ADecodeGetAPIVersion ()
            {
                // This method has its own id_ field, separate from aDecodeAPIInit's. Every method
                // caches its own ID because an ID identifies a single Java method.
                if (id_aDecodeGetAPIVersion == IntPtr.Zero)
                    id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
                try {

                    // JNIEnv.GetString turns the returned Java string reference into a .NET
                    // string. TransferLocalRef lets it release that local reference after
                    // converting it, so repeated calls do not pile up entries in the limited JNI
                    // local reference table.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Func&lt;IntPtr, IntPtr, IntPtr&gt; matches n_ADecodeGetAPIVersion: the JNI
            /// environment, the Java this reference, and a Java string reference as the result.
            /// </summary>
            static Delegate GetADecodeGetAPIVersionHandler ()
            {
                if (cb_aDecodeGetAPIVersion == null)
                    cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetAPIVersion);
                return cb_aDecodeGetAPIVersion;
            }

            /// <summary>
            /// The return type is IntPtr because a string crosses back to Java as a JNI reference,
            /// not as a managed object.
            /// </summary>
            static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.NewString creates a Java string from the managed result and returns its
                // reference as this callback's value to Java.
                return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
            }
#pragma warning restore 0169

            [Register("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
            public virtual unsafe int ADecodeGetAimOn ()
            {
                if (id_aDecodeGetAimOn == IntPtr.Zero)
                    id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
                try {

                    // CallIntMethod and CallNonvirtualIntMethod return the int directly, and that
                    // value becomes this method's result unchanged.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetAimOn);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetAimOn", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetAimOnHandler ()
            {
                if (cb_aDecodeGetAimOn == null)
                    cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimOn);
                return cb_aDecodeGetAimOn;
            }

            /// <summary>
            /// Incoming path for aDecodeGetAimOn: the int produced by the managed method goes
            /// straight back to Java.
            /// </summary>
            static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetAimOn ();
            }
#pragma warning restore 0169

            [Register("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
            public virtual unsafe int ADecodeGetBeepEnable ()
            {
                // Lazy lookup: the first call pays for GetMethodID against class_ref, and every
                // later call on any Proxy instance reuses id_aDecodeGetBeepEnable.
                if (id_aDecodeGetBeepEnable == IntPtr.Zero)
                    id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
                try {

                    // Only the exact ThresholdType takes the virtual path with the cached ID. A
                    // subclass instance takes the nonvirtual path on ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepEnable);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepEnable", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetBeepEnableHandler ()
            {
                // The wrapper is built only when the field is null, so repeated requests from the
                // runtime all get the same delegate.
                if (cb_aDecodeGetBeepEnable == null)
                    cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBeepEnable);
                return cb_aDecodeGetBeepEnable;
            }

            static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
            {
                // The managed peer is found or created from native__this without owning the
                // reference, and the call then goes through its virtual method.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetBeepEnable ();
            }
#pragma warning restore 0169

            /// <summary>
            /// String-returning binding, with descriptor ()Ljava/lang/String; on both the virtual
            /// and the nonvirtual paths.
            /// </summary>
            [Register("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
            public virtual unsafe string ADecodeGetBeepFailFile ()
            {
                if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
                    id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
                try {

                    // Both branches feed their reference into GetString with TransferLocalRef, so
                    // each path returns a .NET string and leaves no local reference behind.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepFailFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetBeepFailFileHandler ()
            {
                // Func<IntPtr, IntPtr, IntPtr> is the delegate shape shared by the no-argument,
                // string-returning callbacks here.
                if (cb_aDecodeGetBeepFailFile == null)
                    cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepFailFile);
                return cb_aDecodeGetBeepFailFile;
            }

            static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java receives a newly created Java string built from whatever the managed
                // ADecodeGetBeepFailFile returns, including an override's value.
                return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Mirrors ADecodeGetBeepFailFile but targets the Java method
            /// aDecodeGetBeepSuccessFile. Each name and descriptor pair must match its own Java
            /// method.
            /// </summary>
            [Register("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
            public virtual unsafe string ADecodeGetBeepSuccessFile ()
            {
                if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
                    id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
                try {

                    // The virtual path uses the cached ID, while the nonvirtual path looks the ID
                    // up on ThresholdClass on every call before converting the string result.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetBeepSuccessFileHandler ()
            {
                if (cb_aDecodeGetBeepSuccessFile == null)
                    cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepSuccessFile);
                return cb_aDecodeGetBeepSuccessFile;
            }

            static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result is converted with NewString because a Java caller can only
                // receive a Java string reference.
                return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
            }
#pragma warning restore 0169

            [Register("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
            public virtual unsafe int ADecodeGetBidirectionalMode ()
            {
                if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
                    id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
                try {

                    // For example, on a plain Proxy instance the type check matches ThresholdType,
                    // so the call goes through JNI virtual dispatch using
                    // id_aDecodeGetBidirectionalMode.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBidirectionalMode);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBidirectionalMode", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetBidirectionalModeHandler ()
            {
                // Same lazy delegate caching as the other connectors. Only the target callback,
                // n_ADecodeGetBidirectionalMode, differs.
                if (cb_aDecodeGetBidirectionalMode == null)
                    cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBidirectionalMode);
                return cb_aDecodeGetBidirectionalMode;
            }

            static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetBidirectionalMode ();
            }
#pragma warning restore 0169

            [Register("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
            public virtual unsafe int ADecodeGetCenterWindowEnable ()
            {
                if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
                    id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
                try {

                    // When the type check fails, GetMethodID runs against ThresholdClass rather
                    // than class_ref before the nonvirtual call.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetCenterWindowEnable);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetCenterWindowEnable", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetCenterWindowEnableHandler ()
            {
                if (cb_aDecodeGetCenterWindowEnable == null)
                    cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetCenterWindowEnable);
                return cb_aDecodeGetCenterWindowEnable;
            }

            /// <summary>
            /// Callback Java invokes for aDecodeGetCenterWindowEnable. Its int result is returned
            /// to the JNI caller without conversion.
            /// </summary>
            static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetCenterWindowEnable ();
            }
#pragma warning restore 0169

            [Register("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
            public virtual unsafe int ADecodeGetClockMode24Mhz ()
            {
                if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
                    id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
                try {

                    // Dispatch choice as in ADecodeAPIInit, but here the int from the Java method
                    // is returned to the caller.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetClockMode24Mhz);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetClockMode24Mhz", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The cached cb_aDecodeGetClockMode24Mhz delegate is what the runtime registers as the
            /// native implementation when a Java-side subclass needs to call into managed code.
            /// </summary>
            static Delegate GetADecodeGetClockMode24MhzHandler ()
            {
                if (cb_aDecodeGetClockMode24Mhz == null)
                    cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetClockMode24Mhz);
                return cb_aDecodeGetClockMode24Mhz;
            }

            static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetClockMode24Mhz ();
            }
#pragma warning restore 0169

            [Register("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
            public virtual unsafe int ADecodeGetDecodeDelay ()
            {
                if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
                    id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
                try {

                    // The cached ID is used only on the virtual path. The nonvirtual path resolves
                    // aDecodeGetDecodeDelay against ThresholdClass each time.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeDelay);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeDelay", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetDecodeDelayHandler ()
            {
                if (cb_aDecodeGetDecodeDelay == null)
                    cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeDelay);
                return cb_aDecodeGetDecodeDelay;
            }

            /// <summary>
            /// The managed peer for native__this is obtained without ownership, and its
            /// ADecodeGetDecodeDelay result goes back to Java.
            /// </summary>
            static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetDecodeDelay ();
            }
#pragma warning restore 0169

            [Register("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
            public virtual unsafe int ADecodeGetDecodeEnable ()
            {
                if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
                    id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
                try {

                    // Results flow back unchanged from CallIntMethod or CallNonvirtualIntMethod,
                    // whichever branch the runtime type selects.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeEnable);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeEnable", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetDecodeEnableHandler ()
            {
                // A null check guards creation, so CreateDelegate runs at most once per connector
                // unless the field is cleared.
                if (cb_aDecodeGetDecodeEnable == null)
                    cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeEnable);
                return cb_aDecodeGetDecodeEnable;
            }

            static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetDecodeEnable ();
            }
#pragma warning restore 0169

            [Register("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
            public virtual unsafe int ADecodeGetDecodeMode ()
            {
                if (id_aDecodeGetDecodeMode == IntPtr.Zero)
                    id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
                try {

                    // Comparing the exact runtime type to ThresholdType, rather than testing with
                    // is, is what sends subclasses down the nonvirtual branch.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeMode);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeMode", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetDecodeModeHandler ()
            {
                if (cb_aDecodeGetDecodeMode == null)
                    cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeMode);
                return cb_aDecodeGetDecodeMode;
            }

            static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
            {
                // The peer lookup reuses the existing managed wrapper for native__this when there
                // is one, so the call reaches the instance Java is working with.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetDecodeMode ();
            }
#pragma warning restore 0169

            [Register("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
            public virtual unsafe int ADecodeGetDefaultEnable ()
            {
                if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
                    id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
                try {

                    // The JNI call runs synchronously on the calling thread, and its int result is
                    // returned directly from the try block.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDefaultEnable);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDefaultEnable", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetDefaultEnableHandler ()
            {
                if (cb_aDecodeGetDefaultEnable == null)
                    cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDefaultEnable);
                return cb_aDecodeGetDefaultEnable;
            }

            static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The value produced by the managed method, or by an override, is the int that
                // Java receives.
                return __this.ADecodeGetDefaultEnable ();
            }
#pragma warning restore 0169

            /// <summary>
            /// String-returning binding for aDecodeGetDriverVersion, using the same descriptor
            /// ()Ljava/lang/String; in the attribute and in the lookups.
            /// </summary>
            [Register("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
            public virtual unsafe string ADecodeGetDriverVersion ()
            {
                if (id_aDecodeGetDriverVersion == IntPtr.Zero)
                    id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
                try {

                    // Each call produces a fresh local reference that GetString consumes through
                    // TransferLocalRef, so nothing has to be deleted afterwards.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDriverVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetDriverVersionHandler ()
            {
                // The delegate returns IntPtr because the callback hands Java a string reference.
                if (cb_aDecodeGetDriverVersion == null)
                    cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetDriverVersion);
                return cb_aDecodeGetDriverVersion;
            }

            static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString turns the managed driver-version string into a Java string reference
                // for the caller.
                return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Descriptor (Ldevice/scanner/EngineConfig;)V takes one object of the Java class
            /// device/scanner/EngineConfig and returns void. The managed EngineConfig argument is
            /// passed through as that Java object.
            /// </summary>
            [Register("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler")]
            public virtual unsafe void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0)
            {
                // The cached ID's field name encodes the parameter type, so an overload with a
                // different signature would need its own field and lookup.
                if (id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == IntPtr.Zero)
                    id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V");
                try {
                    // One JValue slot is needed per Java parameter. stackalloc keeps this array on
                    // the stack only for the synchronous JNI call below, which is why the method
                    // is marked unsafe.
                    JValue* __args = stackalloc JValue [1];
                    // new JValue(p0) records p0's JNI handle, so Java receives the Java object
                    // behind the managed wrapper.
                    __args [0] = new JValue (p0);

                    // Both branches pass the same __args pointer. Only the method ID and the way
                    // the call is dispatched differ.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V"), __args);
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Action&lt;IntPtr, IntPtr, IntPtr&gt;: the third IntPtr carries the Java reference
            /// for the EngineConfig argument, and the void result matches ()V.
            /// </summary>
            static Delegate GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler ()
            {
                if (cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == null)
                    cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_);
                return cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
            }

            static void n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming argument reference is wrapped in its managed EngineConfig peer,
                // again without taking ownership, before the managed method receives it.
                global::Device.Scanner.EngineConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeGetEngineConfig (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same shape as ADecodeGetEngineConfig, with one Java argument of type
            /// device/scanner/ExposureSettings and a void result.
            /// </summary>
            [Register("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
            public virtual unsafe void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0)
            {
                if (id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
                    id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
                try {
                    // The single-slot argument array holds the handle of p0 and is valid only
                    // inside this call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);

                    // The Java method receives the same p0 object on either path. The type check
                    // chooses only between virtual and nonvirtual dispatch.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V"), __args);
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
            {
                if (cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
                    cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_);
                return cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
            }

            /// <summary>
            /// The third parameter is the Java reference for the ExposureSettings argument as
            /// passed by the Java caller.
            /// </summary>
            static void n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetObject maps the argument reference to a managed ExposureSettings without
                // owning it, so the JNI caller still controls that reference's lifetime.
                global::Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeGetExposureSettings (p0);
            }
#pragma warning restore 0169

            [Register("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
            public virtual unsafe int ADecodeGetGroupSeparator ()
            {
                if (id_aDecodeGetGroupSeparator == IntPtr.Zero)
                    id_aDecodeGetGroupSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetGroupSeparator", "()I");
                try {

                    // Dispatch as in the other int getters: the cached ID on the exact
                    // ThresholdType, and a per-call nonvirtual lookup otherwise.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetGroupSeparator);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetGroupSeparator", "()I"));
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate GetADecodeGetGroupSeparatorHandler ()
            {
                if (cb_aDecodeGetGroupSeparator == null)
                    cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetGroupSeparator);
                return cb_aDecodeGetGroupSeparator;
            }

            static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed method's int to Java unchanged.
                return __this.ADecodeGetGroupSeparator ();
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for the aDecodeGetIllumOn callback. It lazily builds and caches the
            /// wrapper around n_ADecodeGetIllumOn in cb_aDecodeGetIllumOn.
            /// </summary>
            static Delegate GetADecodeGetIllumOnHandler ()
            {
                if (cb_aDecodeGetIllumOn == null)
                    cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetIllumOn);
                return cb_aDecodeGetIllumOn;
            }

            /// <summary>
            /// The callback receives the JNI environment and the Java this reference, and returns
            /// an int, matching the Func&lt;IntPtr, IntPtr, int&gt; delegate above.
            /// </summary>
            static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the instance's virtual ADecodeGetIllumOn, so an override's int
                // result is what Java receives.
                return __this.ADecodeGetIllumOn ();
            }
#pragma warning restore 0169
        }
    }
}
