/*
 * Connects the Java scanner service class to managed code for a series of decoder getters, plus
 * two methods that hand an object to Java. Each Java method gets up to three members here. A
 * static Get...Handler builds and caches a delegate. A static n_ callback, which Java calls, finds
 * the managed instance and calls its virtual method. The public override calls the Java method
 * through JNI. The cached method-ID and delegate fields are static, filled on first use and shared
 * by all instances. A managed subclass that calls base reaches Java through a nonvirtual call, so
 * control does not loop back into managed code.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
    public partial class ScannerService : global::Device.Scanner.ScannerServiceStub
    {
        /// <summary>
        /// Java enters here through the registered module-version callback. The managed string
        /// result is turned into a new Java string reference, which goes back to Java as the return
        /// value.
        /// </summary>
        private static IntPtr n_ADecodeGetModuleVersion(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
            // lookup does not release it; it returns the managed peer of that Java object.
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so a managed subclass override answers the
            // Java call instead of the base binding.
            return JNIEnv.NewString(__this.ADecodeGetModuleVersion());
        }

        /// <summary>
        /// The attribute gives the Java method name, its JNI descriptor (no arguments, returns
        /// java.lang.String) and the name of the static method the runtime asks for the native
        /// callback when it registers a subclass.
        /// </summary>
        [Register("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
        public override string ADecodeGetModuleVersion()
        {
            // The method ID is resolved once against class_ref and kept in a static field;
            // IntPtr.Zero means it is not resolved yet. Later calls from any instance reuse it.
            if (id_aDecodeGetModuleVersion == IntPtr.Zero)
                id_aDecodeGetModuleVersion = JNIEnv.GetMethodID(class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");

            // When the runtime type is exactly the bound type, a plain virtual Java call is
            // enough. For a managed subclass, a virtual call would dispatch to the subclass's Java
            // wrapper, back into n_ADecodeGetModuleVersion and into the override that called base,
            // and would recurse without end.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
            // For subclasses this calls the ThresholdClass implementation nonvirtually, looking up
            // its method ID on every call without caching it. TransferLocalRef lets GetString
            // release the returned local reference once the string is copied into a managed one.
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetModuleVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds the callback delegate on the first request and keeps it in a static field. The
        /// same instance is returned each time and stays reachable while native code may call it.
        /// </summary>
        private static Delegate GetADecodeGetMultipleConfirmHandler()
        {
            // CreateDelegate wraps n_ADecodeGetMultipleConfirm so that a managed exception thrown
            // during the callback is handled at the JNI boundary rather than unwinding through
            // Java frames.
            if (cb_aDecodeGetMultipleConfirm == null)
                cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetMultipleConfirm));
            return cb_aDecodeGetMultipleConfirm;
        }

        /// <summary>
        /// The override's int result goes back to Java as is, since Java int and C# int are both
        /// 32-bit signed.
        /// </summary>
        private static int n_ADecodeGetMultipleConfirm(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetMultipleConfirm();
        }

        [Register("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
        public override int ADecodeGetMultipleConfirm()
        {
            if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
                id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID(class_ref, "aDecodeGetMultipleConfirm", "()I");

            // The exact-type test is false for every managed subclass, even one that does not
            // override this method, so such instances always take the nonvirtual call.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetMultipleConfirm);
            // The nonvirtual int call runs the Java base implementation on ThresholdClass, even
            // though a subclass override started the call.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetMultipleConfirm", "()I"));
        }

        /// <summary>
        /// The delegate is an Action rather than a Func because the Java method returns void; its
        /// third IntPtr carries the OCRProperty reference.
        /// </summary>
        private static Delegate GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler()
        {
            if (cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
                cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_));
            return cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
        }

        /// <summary>
        /// Java passes the OCRProperty argument as a raw reference next to the instance reference.
        /// Both are resolved to managed wrappers before the override runs.
        /// </summary>
        private static void n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes no jnienv. DoNotTransfer keeps the caller's argument
            // reference untouched, since the Java caller still owns it after the callback returns.
            OCRProperty p0 = Java.Lang.Object.GetObject<OCRProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override receives the wrapper for the caller's own Java object, so calls made on
            // p0 act on that object.
            __this.ADecodeGetOCRTemplates(p0);
        }

        /// <summary>
        /// unsafe is required for the stackalloc'd JValue pointer passed to the JNI calls below.
        /// </summary>
        [Register("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
        public override unsafe void ADecodeGetOCRTemplates(OCRProperty p0)
        {
            if (id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
                id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID(class_ref, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");

            // A one-slot argument buffer on the stack, freed when the method returns. Its length
            // matches the single parameter in the descriptor.
            JValue* __args = stackalloc JValue[1];
            // p0's Java handle is placed in the only slot as the JNI argument.
            __args[0] = new JValue(p0);

            // The dispatch choice matches the getters, and both branches pass the same argument
            // buffer.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V"), __args);
        }

        /// <summary>
        /// The delegate returns an IntPtr because the Java method returns a String reference, not a
        /// primitive.
        /// </summary>
        private static Delegate GetADecodeGetPostfixHandler()
        {
            if (cb_aDecodeGetPostfix == null)
                cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ADecodeGetPostfix));
            return cb_aDecodeGetPostfix;
        }

        private static IntPtr n_ADecodeGetPostfix(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's managed string becomes a new Java string, returned to Java as the
            // method's result.
            return JNIEnv.NewString(__this.ADecodeGetPostfix());
        }

        /// <summary>
        /// Registered as aDecodeGetPostfix with a java.lang.String result and
        /// GetADecodeGetPostfixHandler as its connector.
        /// </summary>
        [Register("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
        public override string ADecodeGetPostfix()
        {
            if (id_aDecodeGetPostfix == IntPtr.Zero)
                id_aDecodeGetPostfix = JNIEnv.GetMethodID(class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");

            // The bound type takes a virtual call, and GetString frees the local reference it gets
            // back after converting it.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
            // Subclass instances resolve the method on ThresholdClass on each call, then convert
            // and release the returned string reference the same way.
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPostfix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetADecodeGetPostfixEnableHandler()
        {
            if (cb_aDecodeGetPostfixEnable == null)
                cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetPostfixEnable));
            return cb_aDecodeGetPostfixEnable;
        }

        private static int n_ADecodeGetPostfixEnable(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The postfix-enable value is passed back to Java unchanged.
            return __this.ADecodeGetPostfixEnable();
        }

        /// <summary>
        /// The runtime finds the connector by the name string GetADecodeGetPostfixEnableHandler, so
        /// renaming that method without updating this string leaves the callback unresolved.
        /// </summary>
        [Register("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
        public override int ADecodeGetPostfixEnable()
        {
            if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
                id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetPostfixEnable", "()I");

            // For example, an instance whose GetType() is ScannerService itself takes this branch,
            // while an instance of any class deriving from ScannerService takes the nonvirtual
            // call below.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPostfixEnable);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPostfixEnable", "()I"));
        }

        private static Delegate GetADecodeGetPowerSaveModeHandler()
        {
            // The power-save mode delegate is created on the first request only; later requests
            // return the stored instance.
            if (cb_aDecodeGetPowerSaveMode == null)
                cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetPowerSaveMode));
            return cb_aDecodeGetPowerSaveMode;
        }

        private static int n_ADecodeGetPowerSaveMode(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPowerSaveMode();
        }

        [Register("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
        public override int ADecodeGetPowerSaveMode()
        {
            // Two threads racing on the first call resolve the same Java method and store equal
            // IDs, so the result is the same either way.
            if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
                id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID(class_ref, "aDecodeGetPowerSaveMode", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPowerSaveMode);
            // Only the subclass path pays for a method lookup on every call, because this ID is
            // not stored.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPowerSaveMode", "()I"));
        }

        private static Delegate GetADecodeGetPowerSaveTimeOutHandler()
        {
            // Same caching rule for the power-save timeout callback: a null field triggers
            // creation and every later request returns it.
            if (cb_aDecodeGetPowerSaveTimeOut == null)
                cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetPowerSaveTimeOut));
            return cb_aDecodeGetPowerSaveTimeOut;
        }

        private static int n_ADecodeGetPowerSaveTimeOut(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPowerSaveTimeOut();
        }

        [Register("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
        public override int ADecodeGetPowerSaveTimeOut()
        {
            if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
                id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID(class_ref, "aDecodeGetPowerSaveTimeOut", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPowerSaveTimeOut);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPowerSaveTimeOut", "()I"));
        }

        private static Delegate GetADecodeGetPrefixHandler()
        {
            // The prefix callback returns an IntPtr, as the postfix one does, because the Java
            // result is a string reference.
            if (cb_aDecodeGetPrefix == null)
                cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ADecodeGetPrefix));
            return cb_aDecodeGetPrefix;
        }

        private static IntPtr n_ADecodeGetPrefix(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This mirrors the postfix callback: a managed string in, a new Java string reference
            // out.
            return JNIEnv.NewString(__this.ADecodeGetPrefix());
        }

        [Register("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
        public override string ADecodeGetPrefix()
        {
            if (id_aDecodeGetPrefix == IntPtr.Zero)
                id_aDecodeGetPrefix = JNIEnv.GetMethodID(class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");

            // The ownership rule is the same as for the postfix getter: GetString takes the local
            // reference and releases it after the copy.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetADecodeGetPrefixEnableHandler()
        {
            // The prefix-enable delegate is cached in cb_aDecodeGetPrefixEnable.
            if (cb_aDecodeGetPrefixEnable == null)
                cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetPrefixEnable));
            return cb_aDecodeGetPrefixEnable;
        }

        private static int n_ADecodeGetPrefixEnable(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPrefixEnable();
        }

        [Register("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
        public override int ADecodeGetPrefixEnable()
        {
            if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
                id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetPrefixEnable", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPrefixEnable);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPrefixEnable", "()I"));
        }

        private static Delegate GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler()
        {
            // The callback takes the DecodeResult reference as its third argument and returns
            // nothing, matching the void descriptor.
            if (cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == null)
                cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ADecodeGetResult_Ldevice_scanner_DecodeResult_));
            return cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
        }

        private static void n_ADecodeGetResult_Ldevice_scanner_DecodeResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The DecodeResult argument is wrapped without taking ownership, so the Java caller's
            // reference stays valid after the override returns.
            DecodeResult p0 = Java.Lang.Object.GetObject<DecodeResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override receives the wrapper for the caller's own DecodeResult object.
            __this.ADecodeGetResult(p0);
        }

        /// <summary>
        /// The descriptor names device/scanner/DecodeResult as the only parameter. The two member
        /// names spell that type into their suffix, so both must change together with it.
        /// </summary>
        [Register("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler")]
        public override unsafe void ADecodeGetResult(DecodeResult p0)
        {
            if (id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == IntPtr.Zero)
                id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNIEnv.GetMethodID(class_ref, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V");

            // A single stack slot holds the DecodeResult argument for the JNI call and needs no
            // freeing.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // Both branches pass __args unchanged; only the method ID and the dispatch kind
            // differ.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_aDecodeGetResult_Ldevice_scanner_DecodeResult_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V"), __args);
        }

        private static Delegate GetADecodeGetResultAimIdEnableHandler()
        {
            // The AIM ID enable delegate is built once and reused across all registrations.
            if (cb_aDecodeGetResultAimIdEnable == null)
                cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetResultAimIdEnable));
            return cb_aDecodeGetResultAimIdEnable;
        }

        private static int n_ADecodeGetResultAimIdEnable(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value comes from whichever override the runtime type provides.
            return __this.ADecodeGetResultAimIdEnable();
        }

        [Register("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
        public override int ADecodeGetResultAimIdEnable()
        {
            if (id_aDecodeGetResultAimIdEnable == IntPtr.Zero)
                id_aDecodeGetResultAimIdEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetResultAimIdEnable", "()I");

            // The cached ID is used only on this virtual path.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetResultAimIdEnable);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResultAimIdEnable", "()I"));
        }

        private static Delegate GetADecodeGetResultSymIdEnableHandler()
        {
            // The SymId enable delegate is created lazily and stored statically.
            if (cb_aDecodeGetResultSymIdEnable == null)
                cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetResultSymIdEnable));
            return cb_aDecodeGetResultSymIdEnable;
        }

        private static int n_ADecodeGetResultSymIdEnable(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetResultSymIdEnable();
        }

        [Register("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
        public override int ADecodeGetResultSymIdEnable()
        {
            if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
                id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetResultSymIdEnable", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetResultSymIdEnable);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResultSymIdEnable", "()I"));
        }

        private static Delegate GetADecodeGetResultTypeHandler()
        {
            // The result-type callback delegate is stored after the first build.
            if (cb_aDecodeGetResultType == null)
                cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetResultType));
            return cb_aDecodeGetResultType;
        }

        private static int n_ADecodeGetResultType(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetResultType();
        }

        [Register("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
        public override int ADecodeGetResultType()
        {
            if (id_aDecodeGetResultType == IntPtr.Zero)
                id_aDecodeGetResultType = JNIEnv.GetMethodID(class_ref, "aDecodeGetResultType", "()I");

            // An exact-type match uses the cached ID and a virtual CallIntMethod.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetResultType);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResultType", "()I"));
        }

        private static Delegate GetADecodeGetScanImageModeHandler()
        {
            // The scan image mode delegate follows the same lazy build and static storage.
            if (cb_aDecodeGetScanImageMode == null)
                cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetScanImageMode));
            return cb_aDecodeGetScanImageMode;
        }

        private static int n_ADecodeGetScanImageMode(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetScanImageMode();
        }

        [Register("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
        public override int ADecodeGetScanImageMode()
        {
            if (id_aDecodeGetScanImageMode == IntPtr.Zero)
                id_aDecodeGetScanImageMode = JNIEnv.GetMethodID(class_ref, "aDecodeGetScanImageMode", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetScanImageMode);
            // Subclass callers get the base Java result through CallNonvirtualIntMethod on
            // ThresholdClass.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetScanImageMode", "()I"));
        }

        private static Delegate GetADecodeGetSupport2DHandler()
        {
            // The 2D-support delegate is built only if the cached field is still null.
            if (cb_aDecodeGetSupport2D == null)
                cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetSupport2D));
            return cb_aDecodeGetSupport2D;
        }

        private static int n_ADecodeGetSupport2D(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetSupport2D();
        }

        /// <summary>
        /// The int result is returned unchanged, without validation or mapping here.
        /// </summary>
        [Register("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
        public override int ADecodeGetSupport2D()
        {
            if (id_aDecodeGetSupport2D == IntPtr.Zero)
                id_aDecodeGetSupport2D = JNIEnv.GetMethodID(class_ref, "aDecodeGetSupport2D", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetSupport2D);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetSupport2D", "()I"));
        }

        private static Delegate GetADecodeGetTerminatorHandler()
        {
            // The terminator getter returns an int here, not a string as the prefix and postfix
            // getters do, so its delegate is a Func ending in int.
            if (cb_aDecodeGetTerminator == null)
                cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetTerminator));
            return cb_aDecodeGetTerminator;
        }

        private static int n_ADecodeGetTerminator(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetTerminator();
        }

        [Register("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
        public override int ADecodeGetTerminator()
        {
            if (id_aDecodeGetTerminator == IntPtr.Zero)
                id_aDecodeGetTerminator = JNIEnv.GetMethodID(class_ref, "aDecodeGetTerminator", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetTerminator);
            // As with the other int getters, the nonvirtual branch looks up its method on
            // ThresholdClass on every call.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetTerminator", "()I"));
        }

        private static Delegate GetADecodeGetTriggerEnableHandler()
        {
            // The trigger-enable delegate is cached so registration always receives the same
            // instance.
            if (cb_aDecodeGetTriggerEnable == null)
                cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetTriggerEnable));
            return cb_aDecodeGetTriggerEnable;
        }

        private static int n_ADecodeGetTriggerEnable(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetTriggerEnable();
        }

        [Register("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
        public override int ADecodeGetTriggerEnable()
        {
            if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
                id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetTriggerEnable", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetTriggerEnable);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetTriggerEnable", "()I"));
        }

        /// <summary>
        /// The trigger interval delegate follows the same null-check-then-store pattern.
        /// </summary>
        private static Delegate GetADecodeGetTriggerIntervalHandler()
        {
            if (cb_aDecodeGetTriggerInterval == null)
                cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetTriggerInterval));
            return cb_aDecodeGetTriggerInterval;
        }

        private static int n_ADecodeGetTriggerInterval(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetTriggerInterval();
        }

        [Register("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
        public override int ADecodeGetTriggerInterval()
        {
            if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
                id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID(class_ref, "aDecodeGetTriggerInterval", "()I");

            // A bound-type instance calls the Java method virtually with the cached ID.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetTriggerInterval);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetTriggerInterval", "()I"));
        }

        private static Delegate GetADecodeGetTriggerModeHandler()
        {
            // The trigger mode delegate is built on first request.
            if (cb_aDecodeGetTriggerMode == null)
                cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetTriggerMode));
            return cb_aDecodeGetTriggerMode;
        }

        private static int n_ADecodeGetTriggerMode(IntPtr jnienv, IntPtr native__this)
        {
            ScannerService __this = Java.Lang.Object.GetObject<ScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetTriggerMode();
        }

        [Register("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
        public override int ADecodeGetTriggerMode()
        {
            if (id_aDecodeGetTriggerMode == IntPtr.Zero)
                id_aDecodeGetTriggerMode = JNIEnv.GetMethodID(class_ref, "aDecodeGetTriggerMode", "()I");

            // The dispatch rule is unchanged: an exact-type match calls virtually, anything else
            // calls nonvirtually.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_aDecodeGetTriggerMode);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetTriggerMode", "()I"));
        }

        /// <summary>
        /// This connector hands out the trigger-timeout callback delegate.
        /// </summary>
        private static Delegate GetADecodeGetTriggerTimeoutHandler()
        {
            // The delegate wraps n_ADecodeGetTriggerTimeout and is stored in
            // cb_aDecodeGetTriggerTimeout, so later requests return the same instance.
            if (cb_aDecodeGetTriggerTimeout == null)
                cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ADecodeGetTriggerTimeout));
            return cb_aDecodeGetTriggerTimeout;
        }
    }
}
