/*
 * Connects the Java proxy of the scanner service interface to managed code through JNI, one Java
 * method at a time. Each public virtual method resolves its Java method ID once into a static id_
 * field and then calls into Java through the object's Handle. Java string results are converted to
 * managed strings. Each static Get...Handler method is named in a Register attribute; it builds a
 * delegate over an n_ callback and caches it in a cb_ field. Java calls that callback on a managed
 * subclass, and the callback finds the managed Proxy and calls the virtual method.
 */
using System;
using Android.Runtime;
using Android.OS;


namespace Device.Scanner
{
    public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
    {
        public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
            public unsafe virtual int ADecodeGetIllumOn()
            {
                // The method ID for aDecodeGetIllumOn, with JNI signature ()I (no arguments, int
                // result), is looked up on class_ref only while the cached field still holds
                // IntPtr.Zero. Only the first call pays for the lookup, and later calls reuse the
                // stored ID.
                if (id_aDecodeGetIllumOn == IntPtr.Zero)
                    id_aDecodeGetIllumOn = JNIEnv.GetMethodID(class_ref, "aDecodeGetIllumOn", "()I");
                try {

                    // If the runtime type is exactly ThresholdType, a normal virtual JNI call with
                    // the cached ID is made. For a managed subclass, the call goes nonvirtually to
                    // ThresholdClass's implementation, so the Java body runs instead of
                    // dispatching back to a managed override. That branch resolves its method ID
                    // on ThresholdClass on every call rather than using the cached field.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetIllumOn);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetIllumOn", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// The runtime finds this method through the handler name in ADecodeGetImagerPower's
            /// Register attribute and uses the delegate it returns as the native implementation of
            /// aDecodeGetImagerPower. The delegate is created once and then served from
            /// cb_aDecodeGetImagerPower, and that static reference keeps it reachable while Java
            /// can still call through it.
            /// </summary>
            static Delegate GetADecodeGetImagerPowerHandler()
            {
                if (cb_aDecodeGetImagerPower == null)
                    cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetImagerPower);
                // Later calls return the same cached delegate, so every registration shares one
                // instance.
                return cb_aDecodeGetImagerPower;
            }

            /// <summary>
            /// Entry point Java reaches when aDecodeGetImagerPower is called on an object backed by
            /// a managed subclass. jnienv is the JNI environment and native__this is the Java
            /// object reference.
            /// </summary>
            static int n_ADecodeGetImagerPower(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves ownership of native__this with the JNI caller. The lookup
                // only returns the managed Proxy peer bound to that reference.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the virtual method, so a managed override supplies the int,
                // which goes back to Java unchanged.
                return __this.ADecodeGetImagerPower();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
            public unsafe virtual int ADecodeGetImagerPower()
            {
                if (id_aDecodeGetImagerPower == IntPtr.Zero)
                    id_aDecodeGetImagerPower = JNIEnv.GetMethodID(class_ref, "aDecodeGetImagerPower", "()I");
                try {

                    // Suppose a managed subclass overrides ADecodeGetImagerPower and calls base.
                    // GetType() is then not ThresholdType, so the else branch runs Java's own
                    // aDecodeGetImagerPower nonvirtually instead of re-entering the override.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetImagerPower);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetImagerPower", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetInverse1DMode, referenced by name from the Register
            /// attribute below. It follows the create-once, cache-in-static pattern of the other
            /// handlers.
            /// </summary>
            static Delegate GetADecodeGetInverse1DModeHandler()
            {
                // The delegate type is Func<IntPtr, IntPtr, int> because the Java method takes no
                // arguments and returns int.
                if (cb_aDecodeGetInverse1DMode == null)
                    cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetInverse1DMode);
                return cb_aDecodeGetInverse1DMode;
            }

            /// <summary>
            /// Callback bound to Java's aDecodeGetInverse1DMode. It receives the environment
            /// pointer and the Java this reference.
            /// </summary>
            static int n_ADecodeGetInverse1DMode(IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the managed Proxy for the Java reference without taking ownership of
                // that reference.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The virtual call lets a subclass override answer the Java caller.
                return __this.ADecodeGetInverse1DMode();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
            public unsafe virtual int ADecodeGetInverse1DMode()
            {
                if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
                    id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID(class_ref, "aDecodeGetInverse1DMode", "()I");
                try {

                    // Virtual JNI dispatch is used only for the exact ThresholdType; subclasses
                    // call ThresholdClass's Java implementation nonvirtually with a freshly
                    // resolved ID.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetInverse1DMode);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetInverse1DMode", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetLastError. Its delegate is built on the first request
            /// and reused afterwards from cb_aDecodeGetLastError.
            /// </summary>
            static Delegate GetADecodeGetLastErrorHandler()
            {
                if (cb_aDecodeGetLastError == null)
                    cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetLastError);
                return cb_aDecodeGetLastError;
            }

            /// <summary>
            /// Java-to-managed callback for aDecodeGetLastError, used when the Java object is
            /// backed by a managed subclass.
            /// </summary>
            static int n_ADecodeGetLastError(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer: the incoming this reference stays owned by the caller and is only
                // used to find the managed peer.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetLastError();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
            public unsafe virtual int ADecodeGetLastError()
            {
                // One-time resolution of the aDecodeGetLastError ID on class_ref; IntPtr.Zero
                // marks "not yet looked up".
                if (id_aDecodeGetLastError == IntPtr.Zero)
                    id_aDecodeGetLastError = JNIEnv.GetMethodID(class_ref, "aDecodeGetLastError", "()I");
                try {

                    // The int comes straight back from the JNI call in both branches; only the
                    // dispatch mode differs between the exact binding type and a subclass.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetLastError);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetLastError", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetLedEnable; the cached cb_ field means repeated
            /// registrations get the same delegate.
            /// </summary>
            static Delegate GetADecodeGetLedEnableHandler()
            {
                if (cb_aDecodeGetLedEnable == null)
                    cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetLedEnable);
                return cb_aDecodeGetLedEnable;
            }

            /// <summary>
            /// Callback for aDecodeGetLedEnable from Java, with the usual environment pointer and
            /// this reference arguments.
            /// </summary>
            static int n_ADecodeGetLedEnable(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards to the virtual ADecodeGetLedEnable and returns its int result to Java.
                return __this.ADecodeGetLedEnable();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
            public unsafe virtual int ADecodeGetLedEnable()
            {
                // id_aDecodeGetLedEnable is resolved lazily with signature ()I, as in the other
                // int getters.
                if (id_aDecodeGetLedEnable == IntPtr.Zero)
                    id_aDecodeGetLedEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetLedEnable", "()I");
                try {

                    // Exact ThresholdType means virtual dispatch with the cached ID. Otherwise the
                    // call goes nonvirtually to ThresholdClass, with the ID resolved on each call.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetLedEnable);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetLedEnable", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetLinearSecurityLevel, named in its Register attribute
            /// and cached in cb_aDecodeGetLinearSecurityLevel.
            /// </summary>
            static Delegate GetADecodeGetLinearSecurityLevelHandler()
            {
                if (cb_aDecodeGetLinearSecurityLevel == null)
                    cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetLinearSecurityLevel);
                return cb_aDecodeGetLinearSecurityLevel;
            }

            /// <summary>
            /// Java entry point for aDecodeGetLinearSecurityLevel on a managed subclass. It looks
            /// up the peer and forwards to the virtual method.
            /// </summary>
            static int n_ADecodeGetLinearSecurityLevel(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetLinearSecurityLevel();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
            public unsafe virtual int ADecodeGetLinearSecurityLevel()
            {
                if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
                    id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID(class_ref, "aDecodeGetLinearSecurityLevel", "()I");
                try {

                    // Same dispatch split as the other int getters; the nonvirtual branch keeps a
                    // subclass override from being re-entered.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetLinearSecurityLevel);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetLinearSecurityLevel", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetModuleName, whose Java method returns a String rather
            /// than an int.
            /// </summary>
            static Delegate GetADecodeGetModuleNameHandler()
            {
                // The last type argument is IntPtr because a Java String crosses JNI as an object
                // reference, not a value.
                if (cb_aDecodeGetModuleName == null)
                    cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleName);
                return cb_aDecodeGetModuleName;
            }

            /// <summary>
            /// Callback for aDecodeGetModuleName; it must return a Java string reference rather
            /// than a managed string.
            /// </summary>
            static IntPtr n_ADecodeGetModuleName(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.NewString builds a Java string from the managed result and returns its
                // reference as the JNI return value.
                return JNIEnv.NewString(__this.ADecodeGetModuleName());
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
            public unsafe virtual string ADecodeGetModuleName()
            {
                // Signature ()Ljava/lang/String;: no arguments, java.lang.String result. The ID is
                // cached after the first lookup.
                if (id_aDecodeGetModuleName == IntPtr.Zero)
                    id_aDecodeGetModuleName = JNIEnv.GetMethodID(class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
                try {

                    // CallObjectMethod yields a local reference to the Java String. GetString with
                    // TransferLocalRef converts it to a managed string and takes ownership of that
                    // reference, so the caller has nothing left to release.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetModuleName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetModuleType; an int-returning handler like the others
            /// above.
            /// </summary>
            static Delegate GetADecodeGetModuleTypeHandler()
            {
                if (cb_aDecodeGetModuleType == null)
                    cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetModuleType);
                return cb_aDecodeGetModuleType;
            }

            /// <summary>
            /// Callback that maps the Java this reference to the managed Proxy and calls the
            /// virtual ADecodeGetModuleType.
            /// </summary>
            static int n_ADecodeGetModuleType(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetModuleType();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
            public unsafe virtual int ADecodeGetModuleType()
            {
                if (id_aDecodeGetModuleType == IntPtr.Zero)
                    id_aDecodeGetModuleType = JNIEnv.GetMethodID(class_ref, "aDecodeGetModuleType", "()I");
                try {

                    // The virtual JNI call applies only when the object is exactly ThresholdType;
                    // subclasses call ThresholdClass's method nonvirtually.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleType);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetModuleType", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetModuleVersion, a String-returning method, so its
            /// delegate returns an IntPtr reference.
            /// </summary>
            static Delegate GetADecodeGetModuleVersionHandler()
            {
                if (cb_aDecodeGetModuleVersion == null)
                    cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleVersion);
                return cb_aDecodeGetModuleVersion;
            }

            /// <summary>
            /// Callback for aDecodeGetModuleVersion from Java on a managed subclass.
            /// </summary>
            static IntPtr n_ADecodeGetModuleVersion(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed version string is turned into a new Java string, whose reference is
                // returned to the caller.
                return JNIEnv.NewString(__this.ADecodeGetModuleVersion());
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
            public unsafe virtual string ADecodeGetModuleVersion()
            {
                // ID for aDecodeGetModuleVersion with signature ()Ljava/lang/String;, resolved
                // once on class_ref.
                if (id_aDecodeGetModuleVersion == IntPtr.Zero)
                    id_aDecodeGetModuleVersion = JNIEnv.GetMethodID(class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
                try {

                    // The returned local reference is handed to GetString with TransferLocalRef,
                    // which converts it and takes ownership.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetModuleVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetMultipleConfirm; the delegate is created on first
            /// request and then reused.
            /// </summary>
            static Delegate GetADecodeGetMultipleConfirmHandler()
            {
                if (cb_aDecodeGetMultipleConfirm == null)
                    cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetMultipleConfirm);
                return cb_aDecodeGetMultipleConfirm;
            }

            /// <summary>
            /// Java-to-managed callback for aDecodeGetMultipleConfirm.
            /// </summary>
            static int n_ADecodeGetMultipleConfirm(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetMultipleConfirm();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
            public unsafe virtual int ADecodeGetMultipleConfirm()
            {
                if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
                    id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID(class_ref, "aDecodeGetMultipleConfirm", "()I");
                try {

                    // Dispatch depends on whether GetType() equals ThresholdType exactly; the int
                    // result is returned unchanged either way.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetMultipleConfirm);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetMultipleConfirm", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetOCRTemplates, the first method here that takes an
            /// argument. The suffix in its name encodes the OCRProperty parameter type.
            /// </summary>
            static Delegate GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler()
            {
                // Action<IntPtr, IntPtr, IntPtr> because the Java method returns void (V). The
                // third IntPtr is the OCRProperty object reference.
                if (cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
                    cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_);
                return cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
            }

            /// <summary>
            /// Callback for aDecodeGetOCRTemplates. native_p0 is the Java reference to the
            /// OCRProperty argument.
            /// </summary>
            static void n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds the managed Proxy for the Java this reference; DoNotTransfer leaves
                // ownership with the caller.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming OCRProperty reference as its managed peer, again without
                // taking ownership of the reference.
                global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards to the virtual method. Nothing is returned to Java because the
                // signature ends in V.
                __this.ADecodeGetOCRTemplates(p0);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1]/@type='Ldevice.scanner.OCRProperty;']"
            [global::Android.Runtime.Register("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
            public unsafe virtual void ADecodeGetOCRTemplates(global::Device.Scanner.OCRProperty p0)
            {
                // Signature (Ldevice/scanner/OCRProperty;)V: one device.scanner.OCRProperty
                // argument and a void result. The ID is cached after the first call.
                if (id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
                    id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID(class_ref, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
                try {
                    // JNI argument array sized for the single parameter, allocated on the stack so
                    // it exists only for the duration of this call.
                    JValue* __args = stackalloc JValue [1];
                    // Slot 0 carries p0's Java reference. Slot order must match the parameter
                    // order in the JNI signature.
                    __args [0] = new JValue (p0);
                    // Both the virtual and the nonvirtual call receive the same __args array; only
                    // the target method ID and the class used for dispatch differ.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V"), __args);
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetPostfix, a String-returning method.
            /// </summary>
            static Delegate GetADecodeGetPostfixHandler()
            {
                if (cb_aDecodeGetPostfix == null)
                    cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPostfix);
                return cb_aDecodeGetPostfix;
            }

            /// <summary>
            /// Callback for aDecodeGetPostfix from Java on a managed subclass.
            /// </summary>
            static IntPtr n_ADecodeGetPostfix(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString turns the managed result into a Java string reference for the JNI
                // return.
                return JNIEnv.NewString(__this.ADecodeGetPostfix());
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
            public unsafe virtual string ADecodeGetPostfix()
            {
                // ID for aDecodeGetPostfix with signature ()Ljava/lang/String;, resolved once on
                // class_ref.
                if (id_aDecodeGetPostfix == IntPtr.Zero)
                    id_aDecodeGetPostfix = JNIEnv.GetMethodID(class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
                try {

                    // GetString with TransferLocalRef converts the returned local reference into a
                    // managed string and takes ownership of the reference.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPostfix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetPostfixEnable, cached in cb_aDecodeGetPostfixEnable.
            /// </summary>
            static Delegate GetADecodeGetPostfixEnableHandler()
            {
                if (cb_aDecodeGetPostfixEnable == null)
                    cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetPostfixEnable);
                return cb_aDecodeGetPostfixEnable;
            }

            /// <summary>
            /// Callback that resolves the Proxy peer and returns the virtual
            /// ADecodeGetPostfixEnable result to Java.
            /// </summary>
            static int n_ADecodeGetPostfixEnable(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPostfixEnable();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
            public unsafe virtual int ADecodeGetPostfixEnable()
            {
                if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
                    id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetPostfixEnable", "()I");
                try {

                    // Virtual dispatch for the exact binding type; nonvirtual dispatch to
                    // ThresholdClass for subclasses.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfixEnable);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPostfixEnable", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetPowerSaveMode; it is created once and then returned
            /// from its cb_ field.
            /// </summary>
            static Delegate GetADecodeGetPowerSaveModeHandler()
            {
                if (cb_aDecodeGetPowerSaveMode == null)
                    cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveMode);
                return cb_aDecodeGetPowerSaveMode;
            }

            /// <summary>
            /// Java entry point for aDecodeGetPowerSaveMode on an object backed by a managed
            /// subclass.
            /// </summary>
            static int n_ADecodeGetPowerSaveMode(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPowerSaveMode();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
            public unsafe virtual int ADecodeGetPowerSaveMode()
            {
                // First call resolves aDecodeGetPowerSaveMode with signature ()I; later calls
                // reuse the cached ID.
                if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
                    id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID(class_ref, "aDecodeGetPowerSaveMode", "()I");
                try {

                    // The exact-type test decides between a virtual call with the cached ID and a
                    // nonvirtual call with a freshly resolved ID.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveMode);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPowerSaveMode", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetPowerSaveTimeOut, an int getter like the ones before
            /// it.
            /// </summary>
            static Delegate GetADecodeGetPowerSaveTimeOutHandler()
            {
                if (cb_aDecodeGetPowerSaveTimeOut == null)
                    cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveTimeOut);
                return cb_aDecodeGetPowerSaveTimeOut;
            }

            /// <summary>
            /// Callback mapping the Java this reference to the managed Proxy and forwarding to
            /// ADecodeGetPowerSaveTimeOut.
            /// </summary>
            static int n_ADecodeGetPowerSaveTimeOut(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPowerSaveTimeOut();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
            public unsafe virtual int ADecodeGetPowerSaveTimeOut()
            {
                if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
                    id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID(class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
                try {

                    // Exact ThresholdType uses virtual JNI dispatch; any subclass calls
                    // ThresholdClass's implementation nonvirtually.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveTimeOut);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPowerSaveTimeOut", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetPrefix; it uses an IntPtr-returning delegate because
            /// the Java method returns a String.
            /// </summary>
            static Delegate GetADecodeGetPrefixHandler()
            {
                if (cb_aDecodeGetPrefix == null)
                    cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPrefix);
                return cb_aDecodeGetPrefix;
            }

            /// <summary>
            /// Callback for aDecodeGetPrefix invoked from Java.
            /// </summary>
            static IntPtr n_ADecodeGetPrefix(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed prefix string becomes a new Java string, whose reference is the
                // callback's return value.
                return JNIEnv.NewString(__this.ADecodeGetPrefix());
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetPrefix' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
            public unsafe virtual string ADecodeGetPrefix()
            {
                // aDecodeGetPrefix with signature ()Ljava/lang/String; is looked up once and
                // cached.
                if (id_aDecodeGetPrefix == IntPtr.Zero)
                    id_aDecodeGetPrefix = JNIEnv.GetMethodID(class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
                try {

                    // The Java String's local reference is converted and taken over by GetString
                    // through TransferLocalRef.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetPrefixEnable, cached in cb_aDecodeGetPrefixEnable.
            /// </summary>
            static Delegate GetADecodeGetPrefixEnableHandler()
            {
                if (cb_aDecodeGetPrefixEnable == null)
                    cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetPrefixEnable);
                return cb_aDecodeGetPrefixEnable;
            }

            /// <summary>
            /// Callback that forwards aDecodeGetPrefixEnable from Java to the managed virtual
            /// method.
            /// </summary>
            static int n_ADecodeGetPrefixEnable(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPrefixEnable();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetPrefixEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
            public unsafe virtual int ADecodeGetPrefixEnable()
            {
                if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
                    id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetPrefixEnable", "()I");
                try {

                    // Same virtual-versus-nonvirtual split on ThresholdType as the other getters.
                    if (((object) this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefixEnable);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPrefixEnable", "()I"));
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetResult, which takes one device.scanner.DecodeResult
            /// argument and returns void.
            /// </summary>
            static Delegate GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler()
            {
                // Action<IntPtr, IntPtr, IntPtr>: JNI environment, Java this, and the DecodeResult
                // reference, with no return value.
                if (cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == null)
                    cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetResult_Ldevice_scanner_DecodeResult_);
                return cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
            }

            /// <summary>
            /// Callback for aDecodeGetResult. native_p0 is the Java reference to the DecodeResult
            /// argument.
            /// </summary>
            static void n_ADecodeGetResult_Ldevice_scanner_DecodeResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds the managed Proxy for the Java this reference without taking ownership of
                // it.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the DecodeResult reference as its managed peer; DoNotTransfer leaves the
                // reference owned by the caller.
                global::Device.Scanner.DecodeResult p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.DecodeResult>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards the wrapped argument to the virtual ADecodeGetResult. The call returns
                // nothing to Java.
                __this.ADecodeGetResult(p0);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/class[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetResult' and count(parameter)=1 and parameter[1]/@type='Ldevice.scanner.DecodeResult;']"
            [global::Android.Runtime.Register("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler")]
            public unsafe virtual void ADecodeGetResult(global::Device.Scanner.DecodeResult p0)
            {
                // Signature (Ldevice/scanner/DecodeResult;)V: one DecodeResult argument and a void
                // result. The ID is resolved once on class_ref.
                if (id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == IntPtr.Zero)
                    id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNIEnv.GetMethodID(class_ref, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V");
                try {
                    // Stack-allocated one-slot argument array that lasts only for this call.
                    JValue* __args = stackalloc JValue [1];
                    // p0's Java reference goes into slot 0, matching the single parameter in the
                    // signature.
                    __args [0] = new JValue (p0);
                    // Both dispatch paths pass __args; only the chosen method ID and dispatch mode
                    // differ.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_aDecodeGetResult_Ldevice_scanner_DecodeResult_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V"), __args);
                } finally {
                }
            }

            /// <summary>
            /// Handler getter for aDecodeGetResultAimIdEnable; it builds the delegate once and
            /// keeps it in its cb_ field.
            /// </summary>
            static Delegate GetADecodeGetResultAimIdEnableHandler()
            {
                // Func<IntPtr, IntPtr, int> because the Java method takes no arguments and returns
                // int.
                if (cb_aDecodeGetResultAimIdEnable == null)
                    cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultAimIdEnable);
                return cb_aDecodeGetResultAimIdEnable;
            }

            /// <summary>
            /// Java entry point for aDecodeGetResultAimIdEnable on an object backed by a managed
            /// subclass.
            /// </summary>
            static int n_ADecodeGetResultAimIdEnable(IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the managed Proxy peer for native__this; DoNotTransfer leaves ownership
                // with the caller.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the virtual method's int result to Java as the JNI return value.
                return __this.ADecodeGetResultAimIdEnable();
            }
        }
    }
}
