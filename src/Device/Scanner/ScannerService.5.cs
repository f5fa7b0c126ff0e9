/*
 * Bridges a Java scanner service object and managed code in both directions for a run of
 * decode-setting methods. Each setter has three parts: a static getter that lazily builds and
 * caches a delegate, a static n_ callback that Java invokes through that delegate, and a
 * registered public override that calls into Java. Calls from Java enter through the n_ callback,
 * which finds the managed peer and dispatches to the virtual override. Calls from managed code go
 * through the override, which resolves and caches a JNI method ID, packs any argument into a
 * JValue buffer and invokes the Java method on Handle. Delegates and method IDs are cached in cb_
 * and id_ fields after first use.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Device.Scanner
{
    public partial class ScannerService : ScannerServiceStub
    {
        /// <summary>
        /// Named as the connector in the Register attribute on ADecodeSetBeepSuccessFile, so the
        /// runtime calls it to get the delegate it binds to the Java method; the delegate is built
        /// once and kept in cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_, so later lookups reuse
        /// that instance and the field keeps it reachable while Java may still call it.
        /// </summary>
        static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler()
        {
            // Check-then-assign with no lock: two threads racing here can each build a delegate
            // and the last write stays, and both wrap the same n_ method.
            if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
                cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ADecodeSetBeepSuccessFile_Ljava_lang_String_));
            return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this through the cached delegate: jnienv is the JNI environment, native__this
        /// the Java object the call was made on, and native_p0 a reference to the Java string
        /// argument.
        /// </summary>
        static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because these references belong to the JNI call frame; the managed
            // side only borrows them and must not release them.
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string before dispatch, so the override
            // works only with managed data.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override in a managed subclass runs instead of only this
            // class's body.
            __this.ADecodeSetBeepSuccessFile(p0);
        }

        /// <summary>
        /// The attribute pairs the Java name and JNI signature, one String argument and a void
        /// result, with this override and names the handler getter above as its connector.
        /// </summary>
        [Register("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
        public override unsafe void ADecodeSetBeepSuccessFile(string p0)
        {
            // The method ID is looked up on class_ref only once and then reused; IntPtr.Zero means
            // it has not been resolved yet.
            if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
                id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
            // NewString creates a Java string as a local reference owned by this method, which is
            // why the finally block below deletes it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // A one-slot argument buffer on the stack, matching the single parameter in the
                // signature; it lives until this method returns, which covers the synchronous JNI
                // call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // When the runtime type is exactly this class, a normal virtual call is correct.
                // For a managed subclass, a virtual call would dispatch back into that subclass's
                // managed override and recurse if the override calls base, so the call is made
                // nonvirtually on ThresholdClass to run its Java implementation. In that branch
                // the method ID is looked up on every call, not cached.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // This runs even if the Java call throws, so the local reference never builds up
                // in the thread's local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The pattern is the same as the string setter, but the delegate type ends in int because
        /// a Java int reaches the callback as a plain value with no reference to convert.
        /// </summary>
        static Delegate GetADecodeSetBidirectionalMode_IHandler()
        {
            if (cb_aDecodeSetBidirectionalMode_I == null)
                cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetBidirectionalMode_I));
            return cb_aDecodeSetBidirectionalMode_I;
        }

        /// <summary>
        /// p0 arrives as a plain int, so no conversion or reference handling is needed before
        /// dispatch.
        /// </summary>
        static void n_ADecodeSetBidirectionalMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetBidirectionalMode(p0);
        }

        /// <summary>
        /// Signature (I)V means one Java int and no result. No range check is made here; any int
        /// value is passed to Java unchanged.
        /// </summary>
        [Register("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
        public override unsafe void ADecodeSetBidirectionalMode(int p0)
        {
            // The ID is cached in id_aDecodeSetBidirectionalMode_I after the first lookup, as in
            // every setter in this class.
            if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
                id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetBidirectionalMode", "(I)V");
            // new JValue(p0) holds the int directly and creates no Java object, so unlike the
            // string setter no try/finally cleanup is needed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The dispatch choice is the same as in ADecodeSetBeepSuccessFile: a virtual call for
            // the exact type, and a nonvirtual call on ThresholdClass for a managed subclass,
            // which avoids re-entering the override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetBidirectionalMode_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetBidirectionalMode", "(I)V"), __args);
        }

        /// <summary>
        /// This caches the delegate for aDecodeSetCenterWindowEnable in
        /// cb_aDecodeSetCenterWindowEnable_I on first request.
        /// </summary>
        static Delegate GetADecodeSetCenterWindowEnable_IHandler()
        {
            if (cb_aDecodeSetCenterWindowEnable_I == null)
                cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetCenterWindowEnable_I));
            return cb_aDecodeSetCenterWindowEnable_I;
        }

        static void n_ADecodeSetCenterWindowEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetCenterWindowEnable(p0);
        }

        /// <summary>
        /// This forwards the int unchanged to Java's aDecodeSetCenterWindowEnable; the code gives 0
        /// or any other value no special meaning.
        /// </summary>
        [Register("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
        public override unsafe void ADecodeSetCenterWindowEnable(int p0)
        {
            if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
                id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetCenterWindowEnable_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetCenterWindowEnable", "(I)V"), __args);
        }

        /// <summary>
        /// The getter builds the delegate for n_ADecodeSetClockMode24Mhz_I only on its first call.
        /// </summary>
        static Delegate GetADecodeSetClockMode24Mhz_IHandler()
        {
            if (cb_aDecodeSetClockMode24Mhz_I == null)
                cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetClockMode24Mhz_I));
            return cb_aDecodeSetClockMode24Mhz_I;
        }

        static void n_ADecodeSetClockMode24Mhz_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetClockMode24Mhz(p0);
        }

        /// <summary>
        /// Like the other int setters, this looks up and caches the method ID on first use, then
        /// calls Java with p0 as the single argument.
        /// </summary>
        [Register("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
        public override unsafe void ADecodeSetClockMode24Mhz(int p0)
        {
            if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
                id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetClockMode24Mhz_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetClockMode24Mhz", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate for aDecodeSetDecodeDelay is created lazily and then reused from
        /// cb_aDecodeSetDecodeDelay_I.
        /// </summary>
        static Delegate GetADecodeSetDecodeDelay_IHandler()
        {
            if (cb_aDecodeSetDecodeDelay_I == null)
                cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetDecodeDelay_I));
            return cb_aDecodeSetDecodeDelay_I;
        }

        static void n_ADecodeSetDecodeDelay_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetDecodeDelay(p0);
        }

        /// <summary>
        /// p0 goes to Java as given: zero, negative or very large values are not checked or scaled
        /// here.
        /// </summary>
        [Register("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
        public override unsafe void ADecodeSetDecodeDelay(int p0)
        {
            if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
                id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetDecodeDelay", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetDecodeDelay_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetDecodeDelay", "(I)V"), __args);
        }

        /// <summary>
        /// This caches the delegate that Java uses to reach n_ADecodeSetDecodeEnable_I.
        /// </summary>
        static Delegate GetADecodeSetDecodeEnable_IHandler()
        {
            if (cb_aDecodeSetDecodeEnable_I == null)
                cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetDecodeEnable_I));
            return cb_aDecodeSetDecodeEnable_I;
        }

        static void n_ADecodeSetDecodeEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetDecodeEnable(p0);
        }

        /// <summary>
        /// The int is sent to Java as is; any meaning given to particular values is decided on the
        /// Java side, not here.
        /// </summary>
        [Register("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
        public override unsafe void ADecodeSetDecodeEnable(int p0)
        {
            if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
                id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetDecodeEnable", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetDecodeEnable_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetDecodeEnable", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate for aDecodeSetDecodeMode is built once and kept in its cb_ field.
        /// </summary>
        static Delegate GetADecodeSetDecodeMode_IHandler()
        {
            if (cb_aDecodeSetDecodeMode_I == null)
                cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetDecodeMode_I));
            return cb_aDecodeSetDecodeMode_I;
        }

        static void n_ADecodeSetDecodeMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetDecodeMode(p0);
        }

        /// <summary>
        /// The method ID for (I)V is resolved against class_ref on first use; later calls reuse
        /// id_aDecodeSetDecodeMode_I.
        /// </summary>
        [Register("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
        public override unsafe void ADecodeSetDecodeMode(int p0)
        {
            if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
                id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetDecodeMode", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetDecodeMode_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetDecodeMode", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate type is Action&lt;IntPtr, IntPtr&gt; because aDecodeSetDefaultAll takes no
        /// arguments, only the environment and the target object.
        /// </summary>
        static Delegate GetADecodeSetDefaultAllHandler()
        {
            if (cb_aDecodeSetDefaultAll == null)
                cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ADecodeSetDefaultAll));
            return cb_aDecodeSetDefaultAll;
        }

        /// <summary>
        /// With no parameter to convert, this only finds the managed peer and makes the virtual
        /// call.
        /// </summary>
        static void n_ADecodeSetDefaultAll(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetDefaultAll();
        }

        /// <summary>
        /// Signature ()V means no arguments, so this override needs no unsafe context and no JValue
        /// buffer.
        /// </summary>
        [Register("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
        public override void ADecodeSetDefaultAll()
        {
            if (id_aDecodeSetDefaultAll == IntPtr.Zero)
                id_aDecodeSetDefaultAll = JNIEnv.GetMethodID(class_ref, "aDecodeSetDefaultAll", "()V");
            // This uses the argument-free CallVoidMethod overloads but keeps the same split
            // between exact-type and subclass dispatch as the other setters.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetDefaultAll);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetDefaultAll", "()V"));
        }

        /// <summary>
        /// This lazily creates and caches the delegate for n_ADecodeSetDefaultEnable_I.
        /// </summary>
        static Delegate GetADecodeSetDefaultEnable_IHandler()
        {
            if (cb_aDecodeSetDefaultEnable_I == null)
                cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetDefaultEnable_I));
            return cb_aDecodeSetDefaultEnable_I;
        }

        static void n_ADecodeSetDefaultEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetDefaultEnable(p0);
        }

        /// <summary>
        /// p0 is forwarded unchanged to aDecodeSetDefaultEnable in Java.
        /// </summary>
        [Register("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
        public override unsafe void ADecodeSetDefaultEnable(int p0)
        {
            if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
                id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetDefaultEnable", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetDefaultEnable_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetDefaultEnable", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate takes an IntPtr for the argument because ExposureSettings crosses JNI as an
        /// object reference, not a value.
        /// </summary>
        static Delegate GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler()
        {
            if (cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
                cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_));
            return cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
        }

        /// <summary>
        /// native_p0 refers to a Java ExposureSettings object owned by the calling frame.
        /// </summary>
        static void n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject maps the Java reference to its managed ExposureSettings wrapper;
            // DoNotTransfer leaves ownership of the reference with the JNI frame.
            ExposureSettings p0 = Java.Lang.Object.GetObject<ExposureSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetExposureSettings(p0);
        }

        /// <summary>
        /// Signature (Ldevice/scanner/ExposureSettings;)V means one object argument of that Java
        /// class and no result.
        /// </summary>
        [Register("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
        public override unsafe void ADecodeSetExposureSettings(ExposureSettings p0)
        {
            if (id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
                id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID(class_ref, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
            JValue* __args = stackalloc JValue[1];
            // The JValue carries p0's existing Java handle rather than a newly created reference,
            // so unlike the string setter nothing has to be deleted afterwards.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V"), __args);
        }

        /// <summary>
        /// This caches the delegate for aDecodeSetGroupSeparator on first request.
        /// </summary>
        static Delegate GetADecodeSetGroupSeparator_IHandler()
        {
            if (cb_aDecodeSetGroupSeparator_I == null)
                cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetGroupSeparator_I));
            return cb_aDecodeSetGroupSeparator_I;
        }

        static void n_ADecodeSetGroupSeparator_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetGroupSeparator(p0);
        }

        /// <summary>
        /// The int separator value goes to Java unchanged; no character conversion happens here.
        /// </summary>
        [Register("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
        public override unsafe void ADecodeSetGroupSeparator(int p0)
        {
            if (id_aDecodeSetGroupSeparator_I == IntPtr.Zero)
                id_aDecodeSetGroupSeparator_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetGroupSeparator", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetGroupSeparator_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetGroupSeparator", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate for n_ADecodeSetIllumOn_I is created once and reused.
        /// </summary>
        static Delegate GetADecodeSetIllumOn_IHandler()
        {
            if (cb_aDecodeSetIllumOn_I == null)
                cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetIllumOn_I));
            return cb_aDecodeSetIllumOn_I;
        }

        static void n_ADecodeSetIllumOn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetIllumOn(p0);
        }

        /// <summary>
        /// p0 is passed through as given, with no check on its range.
        /// </summary>
        [Register("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
        public override unsafe void ADecodeSetIllumOn(int p0)
        {
            if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
                id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetIllumOn", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetIllumOn_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetIllumOn", "(I)V"), __args);
        }

        /// <summary>
        /// This lazily builds the delegate Java uses for aDecodeSetImagerPower.
        /// </summary>
        static Delegate GetADecodeSetImagerPower_IHandler()
        {
            if (cb_aDecodeSetImagerPower_I == null)
                cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetImagerPower_I));
            return cb_aDecodeSetImagerPower_I;
        }

        static void n_ADecodeSetImagerPower_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetImagerPower(p0);
        }

        /// <summary>
        /// This forwards p0 to Java, with the same virtual or nonvirtual dispatch rule used
        /// throughout the class.
        /// </summary>
        [Register("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
        public override unsafe void ADecodeSetImagerPower(int p0)
        {
            if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
                id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetImagerPower", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetImagerPower_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetImagerPower", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate for aDecodeSetInverse1DMode is cached in cb_aDecodeSetInverse1DMode_I.
        /// </summary>
        static Delegate GetADecodeSetInverse1DMode_IHandler()
        {
            if (cb_aDecodeSetInverse1DMode_I == null)
                cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetInverse1DMode_I));
            return cb_aDecodeSetInverse1DMode_I;
        }

        static void n_ADecodeSetInverse1DMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetInverse1DMode(p0);
        }

        /// <summary>
        /// p0 is sent unchanged; which values are valid is decided on the Java side.
        /// </summary>
        [Register("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
        public override unsafe void ADecodeSetInverse1DMode(int p0)
        {
            if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
                id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetInverse1DMode", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetInverse1DMode_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetInverse1DMode", "(I)V"), __args);
        }

        /// <summary>
        /// This caches the delegate for n_ADecodeSetLedEnable_I after its first creation.
        /// </summary>
        static Delegate GetADecodeSetLedEnable_IHandler()
        {
            if (cb_aDecodeSetLedEnable_I == null)
                cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetLedEnable_I));
            return cb_aDecodeSetLedEnable_I;
        }

        static void n_ADecodeSetLedEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetLedEnable(p0);
        }

        /// <summary>
        /// The int goes to Java's aDecodeSetLedEnable as the only argument in the JValue buffer.
        /// </summary>
        [Register("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
        public override unsafe void ADecodeSetLedEnable(int p0)
        {
            if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
                id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetLedEnable", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetLedEnable_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetLedEnable", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate for aDecodeSetLinearSecurityLevel is built on first request and then
        /// reused.
        /// </summary>
        static Delegate GetADecodeSetLinearSecurityLevel_IHandler()
        {
            if (cb_aDecodeSetLinearSecurityLevel_I == null)
                cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetLinearSecurityLevel_I));
            return cb_aDecodeSetLinearSecurityLevel_I;
        }

        static void n_ADecodeSetLinearSecurityLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetLinearSecurityLevel(p0);
        }

        /// <summary>
        /// No bounds are enforced on the level here; Java receives p0 exactly.
        /// </summary>
        [Register("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
        public override unsafe void ADecodeSetLinearSecurityLevel(int p0)
        {
            if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
                id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetLinearSecurityLevel_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetLinearSecurityLevel", "(I)V"), __args);
        }

        /// <summary>
        /// This caches the delegate for aDecodeSetMultipleConfirm.
        /// </summary>
        static Delegate GetADecodeSetMultipleConfirm_IHandler()
        {
            if (cb_aDecodeSetMultipleConfirm_I == null)
                cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ADecodeSetMultipleConfirm_I));
            return cb_aDecodeSetMultipleConfirm_I;
        }

        static void n_ADecodeSetMultipleConfirm_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetMultipleConfirm(p0);
        }

        /// <summary>
        /// Like the other int setters, this caches the method ID, sends p0 in a one-slot JValue
        /// buffer, and picks the dispatch by the exact runtime type.
        /// </summary>
        [Register("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
        public override unsafe void ADecodeSetMultipleConfirm(int p0)
        {
            if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
                id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetMultipleConfirm", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeSetMultipleConfirm_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeSetMultipleConfirm", "(I)V"), __args);
        }
    }
}
