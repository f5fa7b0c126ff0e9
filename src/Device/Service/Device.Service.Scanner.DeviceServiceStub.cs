/*
 * Exposes a set of device properties of a Java service proxy to C#, and lets Java call back into
 * C# overrides of them, all through JNI. Each property accessor looks up and caches a JNI method
 * ID the first time it runs. It then calls the Java method on the wrapped object's Handle, either
 * virtually or, when the runtime type is a C# subclass, nonvirtually on ThresholdClass. In the
 * other direction, each Get…Handler builds and caches a delegate to an n_ method. That method
 * finds the C# peer of the incoming Java object and forwards to the virtual property, converting
 * strings to and from Java references. The Register attributes tie each accessor to its Java
 * method name, JNI signature and handler method.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;

namespace Device.Service
{
    public abstract partial class DeviceServiceStub
    {
        public partial class Proxy
            {
                /// <summary>
                /// Marked unsafe because the setter passes its argument through a stack-allocated
                /// JValue pointer. The getter and setter map to two different Java methods, so each
                /// keeps its own cached method ID.
                /// </summary>
                public virtual unsafe bool KeyboardBacklightEnabled
                {
                    // Binds the getter to the Java method getKeyboardBacklightEnabled with JNI
                    // signature ()Z, meaning no arguments and a boolean result. The third value
                    // names the static method below that supplies the delegate Java uses when this
                    // getter is overridden in C#.
                    [Android.Runtime.Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
                    get {
                        // A zero ID means the method has not been looked up yet. The lookup
                        // against class_ref happens once, and later calls reuse the stored ID.
                        if (id_getKeyboardBacklightEnabled == IntPtr.Zero)
                            id_getKeyboardBacklightEnabled = JNIEnv.GetMethodID (class_ref, "getKeyboardBacklightEnabled", "()Z");
                        try {

                            // When the runtime type is exactly the bound type, a normal virtual
                            // JNI call is made. For a C# subclass, the call goes nonvirtually to
                            // ThresholdClass's implementation. A virtual call there would be
                            // dispatched back into the subclass's override and recurse. This
                            // branch looks up its method ID on every call rather than caching it.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallBooleanMethod  (Handle, id_getKeyboardBacklightEnabled);
                            else
                                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyboardBacklightEnabled", "()Z"));
                        } finally {
                        }
                    }
                    // (Z)V means one boolean argument and no result. This setter pairs with the
                    // getter above but has its own connector,
                    // GetSetKeyboardBacklightEnabled_ZHandler.
                    [Android.Runtime.Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
                    set {
                        // This ID is cached separately from the getter's, because it identifies a
                        // different Java method with a different signature.
                        if (id_setKeyboardBacklightEnabled_Z == IntPtr.Zero)
                            id_setKeyboardBacklightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardBacklightEnabled", "(Z)V");
                        try {
                            // JNI takes call arguments as an array of JValue. The single slot
                            // lives on the stack, so it is valid only for the duration of this
                            // call and needs no freeing.
                            JValue* __args = stackalloc JValue [1];
                            // Wraps the C# bool as a JNI boolean in slot 0, matching the one Z
                            // parameter in the signature.
                            __args [0] = new JValue (value);

                            // Applies the same dispatch rule as the getter, and both branches pass
                            // the same one-element argument array.
                            if (GetType () == ThresholdType)
                                JNIEnv.CallVoidMethod  (Handle, id_setKeyboardBacklightEnabled_Z, __args);
                            else
                                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyboardBacklightEnabled", "(Z)V"), __args);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Creates the callback delegate on first request and keeps it in a static field.
                /// The same instance is returned every time and stays reachable while native code
                /// may call it. JNINativeWrapper wraps n_GetKeyboardBacklightEnabled so that
                /// managed exceptions are handled before control returns to Java.
                /// </summary>
                static Delegate GetGetKeyboardBacklightEnabledHandler ()
                {
                    if (cb_getKeyboardBacklightEnabled == null)
                        cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
                    return cb_getKeyboardBacklightEnabled;
                }

                /// <summary>
                /// Entry point when Java calls getKeyboardBacklightEnabled on an object whose
                /// behaviour is supplied from C#.
                /// </summary>
                static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
                {
                    // DoNotTransfer is used because the this reference belongs to the JNI call
                    // frame and must not be released by the C# side. GetObject maps the reference
                    // to its C# peer.
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Reads the virtual property, so a C# override in a subclass supplies the
                    // value returned to Java.
                    return __this.KeyboardBacklightEnabled;
                }

                /// <summary>
                /// Caches the setter's callback delegate the same way as the getter handler. Its
                /// Action shape has no result, matching the void return in (Z)V.
                /// </summary>
                static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
                {
                    if (cb_setKeyboardBacklightEnabled_Z == null)
                        cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
                    return cb_setKeyboardBacklightEnabled_Z;
                }

                /// <summary>
                /// p0 is the boolean Java passed to setKeyboardBacklightEnabled.
                /// </summary>
                static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Assigning through the virtual property lets a C# override see the value.
                    __this.KeyboardBacklightEnabled = p0;
                }

                /// <summary>
                /// Read-only: only a getter is registered, so Java exposes no setter for this
                /// value.
                /// </summary>
                public virtual int KeyboardType
                {
                    [Android.Runtime.Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
                    get {
                        if (id_getKeyboardType == IntPtr.Zero)
                            id_getKeyboardType = JNIEnv.GetMethodID (class_ref, "getKeyboardType", "()I");
                        try {

                            // The int comes back by value, so unlike the string properties there
                            // is no reference to release.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallIntMethod  (Handle, id_getKeyboardType);
                            else
                                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyboardType", "()I"));
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the delegate Java uses for getKeyboardType; its Func shape returns int to
                /// match ()I.
                /// </summary>
                static Delegate GetGetKeyboardTypeHandler ()
                {
                    if (cb_getKeyboardType == null)
                        cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
                    return cb_getKeyboardType;
                }

                /// <summary>
                /// Recovers the C# peer of the Java object and returns the property value unchanged
                /// to Java.
                /// </summary>
                static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.KeyboardType;
                }

                /// <summary>
                /// A read-only string property whose Java method returns java.lang.String.
                /// </summary>
                public virtual string LowBatteryWarningLevel
                {
                    // ()Ljava/lang/String; means no arguments and an object result of type
                    // java.lang.String.
                    [Android.Runtime.Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
                    get {
                        if (id_getLowBatteryWarningLevel == IntPtr.Zero)
                            id_getLowBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getLowBatteryWarningLevel", "()Ljava/lang/String;");
                        try {

                            // The Java call returns a local reference to a string object.
                            // TransferLocalRef lets GetString take ownership of that reference and
                            // release it after copying the text into a C# string.
                            if (GetType () == ThresholdType)
                                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLowBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
                            else
                                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowBatteryWarningLevel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// String results cross JNI as object references, so this delegate returns IntPtr
                /// rather than string.
                /// </summary>
                static Delegate GetGetLowBatteryWarningLevelHandler ()
                {
                    if (cb_getLowBatteryWarningLevel == null)
                        cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
                    return cb_getLowBatteryWarningLevel;
                }

                /// <summary>
                /// Called from Java for getLowBatteryWarningLevel on a C#-backed object.
                /// </summary>
                static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // NewString creates a Java string from the C# value and returns its local
                    // reference, which becomes the value Java receives.
                    return JNIEnv.NewString (__this.LowBatteryWarningLevel);
                }

                /// <summary>
                /// Read-only string property, marshalled the same way as LowBatteryWarningLevel.
                /// </summary>
                public virtual string MainBatteryStatus
                {
                    [Android.Runtime.Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
                    get {
                        if (id_getMainBatteryStatus == IntPtr.Zero)
                            id_getMainBatteryStatus = JNIEnv.GetMethodID (class_ref, "getMainBatteryStatus", "()Ljava/lang/String;");
                        try {

                            // GetString takes over the returned local reference, so the caller
                            // receives a C# string and no JNI handle remains open.
                            if (GetType () == ThresholdType)
                                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMainBatteryStatus), JniHandleOwnership.TransferLocalRef);
                            else
                                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMainBatteryStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// The cached delegate returns IntPtr because a Java string reference, not a C#
                /// string, must go back across JNI.
                /// </summary>
                static Delegate GetGetMainBatteryStatusHandler ()
                {
                    if (cb_getMainBatteryStatus == null)
                        cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
                    return cb_getMainBatteryStatus;
                }

                /// <summary>
                /// Converts the C# value into a new Java string reference for the caller.
                /// </summary>
                static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString (__this.MainBatteryStatus);
                }

                /// <summary>
                /// Read-only int property bound to getMajorNumber with signature ()I.
                /// </summary>
                public virtual int MajorNumber
                {
                    [Android.Runtime.Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
                    get {
                        // The method ID is resolved once against class_ref; the subclass branch
                        // below resolves its own ID against ThresholdClass on each call.
                        if (id_getMajorNumber == IntPtr.Zero)
                            id_getMajorNumber = JNIEnv.GetMethodID (class_ref, "getMajorNumber", "()I");
                        try {

                            if (GetType () == ThresholdType)
                                return JNIEnv.CallIntMethod  (Handle, id_getMajorNumber);
                            else
                                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorNumber", "()I"));
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Lazily builds and caches the int-returning callback for getMajorNumber.
                /// </summary>
                static Delegate GetGetMajorNumberHandler ()
                {
                    if (cb_getMajorNumber == null)
                        cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
                    return cb_getMajorNumber;
                }

                /// <summary>
                /// Forwards Java's call to the virtual property on the recovered C# peer.
                /// </summary>
                static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.MajorNumber;
                }

                /// <summary>
                /// Read-only string property bound to getManufactureDate.
                /// </summary>
                public virtual string ManufactureDate
                {
                    [Android.Runtime.Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
                    get {
                        if (id_getManufactureDate == IntPtr.Zero)
                            id_getManufactureDate = JNIEnv.GetMethodID (class_ref, "getManufactureDate", "()Ljava/lang/String;");
                        try {

                            // The text is copied out of the Java string and the local reference is
                            // released by GetString.
                            if (GetType () == ThresholdType)
                                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufactureDate), JniHandleOwnership.TransferLocalRef);
                            else
                                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManufactureDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the callback for getManufactureDate; the IntPtr result carries a Java
                /// string reference.
                /// </summary>
                static Delegate GetGetManufactureDateHandler ()
                {
                    if (cb_getManufactureDate == null)
                        cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
                    return cb_getManufactureDate;
                }

                /// <summary>
                /// NewString builds the Java string that Java receives as the method result.
                /// </summary>
                static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString (__this.ManufactureDate);
                }

                /// <summary>
                /// Read-only string property bound to getManufacturer; it follows the same lookup,
                /// dispatch and string conversion as the other string getters.
                /// </summary>
                public virtual string Manufacturer
                {
                    [Android.Runtime.Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
                    get {
                        if (id_getManufacturer == IntPtr.Zero)
                            id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
                        try {

                            // Ownership of the returned local reference passes to GetString, so it
                            // is not leaked on repeated reads.
                            if (GetType () == ThresholdType)
                                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
                            else
                                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManufacturer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the callback delegate for getManufacturer on first request.
                /// </summary>
                static Delegate GetGetManufacturerHandler ()
                {
                    if (cb_getManufacturer == null)
                        cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
                    return cb_getManufacturer;
                }

                /// <summary>
                /// Looks up the C# peer without taking ownership of Java's reference, then returns
                /// its value as a new Java string.
                /// </summary>
                static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString (__this.Manufacturer);
                }

                /// <summary>
                /// Read-only string property bound to getModelName.
                /// </summary>
                public virtual string ModelName
                {
                    [Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
                    get {
                        if (id_getModelName == IntPtr.Zero)
                            id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
                        try {

                            // The virtual branch uses the cached class_ref method ID; the other
                            // branch avoids re-entering a C# override.
                            if (GetType () == ThresholdType)
                                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
                            else
                                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the callback delegate for getModelName in its static field.
                /// </summary>
                static Delegate GetGetModelNameHandler ()
                {
                    if (cb_getModelName == null)
                        cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
                    return cb_getModelName;
                }

                /// <summary>
                /// Returns the C# property value to Java as a newly created string reference.
                /// </summary>
                static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString (__this.ModelName);
                }

                /// <summary>
                /// Read-only string property bound to getModelNumber.
                /// </summary>
                public virtual string ModelNumber
                {
                    [Android.Runtime.Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
                    get {
                        if (id_getModelNumber == IntPtr.Zero)
                            id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
                        try {

                            // GetString converts the Java string and frees its local reference in
                            // one step.
                            if (GetType () == ThresholdType)
                                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
                            else
                                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the callback delegate for getModelNumber on first request.
                /// </summary>
                static Delegate GetGetModelNumberHandler ()
                {
                    if (cb_getModelNumber == null)
                        cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
                    return cb_getModelNumber;
                }

                /// <summary>
                /// Entry point from Java for getModelNumber on a C#-backed object.
                /// </summary>
                static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString (__this.ModelNumber);
                }

                /// <summary>
                /// Read-only int property bound to getMsrType with signature ()I.
                /// </summary>
                public virtual int MsrType
                {
                    [Android.Runtime.Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
                    get {
                        if (id_getMsrType == IntPtr.Zero)
                            id_getMsrType = JNIEnv.GetMethodID (class_ref, "getMsrType", "()I");
                        try {

                            // The int is returned by value from either the virtual or the
                            // nonvirtual JNI call.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallIntMethod  (Handle, id_getMsrType);
                            else
                                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsrType", "()I"));
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the int-returning callback for getMsrType.
                /// </summary>
                static Delegate GetGetMsrTypeHandler ()
                {
                    if (cb_getMsrType == null)
                        cb_getMsrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsrType);
                    return cb_getMsrType;
                }

                /// <summary>
                /// Forwards to the virtual property, so an override decides the value Java sees.
                /// </summary>
                static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.MsrType;
                }

                /// <summary>
                /// Read-only int property bound to getNandType.
                /// </summary>
                public virtual int NandType
                {
                    [Android.Runtime.Register ("getNandType", "()I", "GetGetNandTypeHandler")]
                    get {
                        if (id_getNandType == IntPtr.Zero)
                            id_getNandType = JNIEnv.GetMethodID (class_ref, "getNandType", "()I");
                        try {

                            // Chooses virtual or nonvirtual dispatch by comparing the runtime type
                            // with ThresholdType, as the other accessors do.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallIntMethod  (Handle, id_getNandType);
                            else
                                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNandType", "()I"));
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the callback for getNandType so repeated registrations reuse one
                /// delegate.
                /// </summary>
                static Delegate GetGetNandTypeHandler ()
                {
                    if (cb_getNandType == null)
                        cb_getNandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNandType);
                    return cb_getNandType;
                }

                /// <summary>
                /// Recovers the C# peer for the Java this reference and returns its NandType.
                /// </summary>
                static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.NandType;
                }

                /// <summary>
                /// Readable and writable boolean property; unsafe is needed for the setter's
                /// stack-allocated argument.
                /// </summary>
                public virtual unsafe bool NavigationBarHide
                {
                    // Getter binding: ()Z, no arguments and a boolean result.
                    [Android.Runtime.Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
                    get {
                        if (id_getNavigationBarHide == IntPtr.Zero)
                            id_getNavigationBarHide = JNIEnv.GetMethodID (class_ref, "getNavigationBarHide", "()Z");
                        try {

                            // The virtual branch reuses the cached ID; the subclass branch calls
                            // ThresholdClass's method directly.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallBooleanMethod  (Handle, id_getNavigationBarHide);
                            else
                                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNavigationBarHide", "()Z"));
                        } finally {
                        }
                    }
                    // Setter binding: (Z)V, one boolean argument and no result, with its own
                    // handler name.
                    [Android.Runtime.Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
                    set {
                        // Kept apart from the getter's ID because setNavigationBarHide is a
                        // separate Java method.
                        if (id_setNavigationBarHide_Z == IntPtr.Zero)
                            id_setNavigationBarHide_Z = JNIEnv.GetMethodID (class_ref, "setNavigationBarHide", "(Z)V");
                        try {
                            // One stack slot is enough for the single boolean parameter, and it is
                            // reclaimed when the setter returns.
                            JValue* __args = stackalloc JValue [1];
                            __args [0] = new JValue (value);

                            // Both branches pass the same argument array; only the target method
                            // differs.
                            if (GetType () == ThresholdType)
                                JNIEnv.CallVoidMethod  (Handle, id_setNavigationBarHide_Z, __args);
                            else
                                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNavigationBarHide", "(Z)V"), __args);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the bool-returning callback for getNavigationBarHide.
                /// </summary>
                static Delegate GetGetNavigationBarHideHandler ()
                {
                    if (cb_getNavigationBarHide == null)
                        cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavigationBarHide);
                    return cb_getNavigationBarHide;
                }

                /// <summary>
                /// Called from Java for the getter; returns the value of the possibly overridden
                /// property.
                /// </summary>
                static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.NavigationBarHide;
                }

                /// <summary>
                /// Caches the void callback for setNavigationBarHide, which receives the boolean
                /// argument as its third parameter.
                /// </summary>
                static Delegate GetSetNavigationBarHide_ZHandler ()
                {
                    if (cb_setNavigationBarHide_Z == null)
                        cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationBarHide_Z);
                    return cb_setNavigationBarHide_Z;
                }

                /// <summary>
                /// p0 carries the boolean Java passed to setNavigationBarHide.
                /// </summary>
                static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Routes the value through the virtual setter so any C# override runs.
                    __this.NavigationBarHide = p0;
                }

                /// <summary>
                /// Another readable and writable boolean property, structured like
                /// NavigationBarHide with separate getter and setter IDs.
                /// </summary>
                public virtual unsafe bool OnlyHardKeyboardEnabled
                {
                    // Getter binding for getOnlyHardKeyboardEnabled, signature ()Z.
                    [Android.Runtime.Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
                    get {
                        if (id_getOnlyHardKeyboardEnabled == IntPtr.Zero)
                            id_getOnlyHardKeyboardEnabled = JNIEnv.GetMethodID (class_ref, "getOnlyHardKeyboardEnabled", "()Z");
                        try {

                            // For an exact ThresholdType instance the cached ID is used; otherwise
                            // the nonvirtual path prevents recursion into an override.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallBooleanMethod  (Handle, id_getOnlyHardKeyboardEnabled);
                            else
                                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnlyHardKeyboardEnabled", "()Z"));
                        } finally {
                        }
                    }
                    // Setter binding for setOnlyHardKeyboardEnabled, signature (Z)V.
                    [Android.Runtime.Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
                    set {
                        if (id_setOnlyHardKeyboardEnabled_Z == IntPtr.Zero)
                            id_setOnlyHardKeyboardEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOnlyHardKeyboardEnabled", "(Z)V");
                        try {
                            // Allocates a one-element JValue array for the boolean; it must not be
                            // kept beyond this call, because the stack memory is released on
                            // return.
                            JValue* __args = stackalloc JValue [1];
                            __args [0] = new JValue (value);

                            // The same argument array is sent through whichever dispatch path
                            // applies.
                            if (GetType () == ThresholdType)
                                JNIEnv.CallVoidMethod  (Handle, id_setOnlyHardKeyboardEnabled_Z, __args);
                            else
                                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnlyHardKeyboardEnabled", "(Z)V"), __args);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the getter callback so the same delegate instance is returned on every
                /// request.
                /// </summary>
                static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
                {
                    if (cb_getOnlyHardKeyboardEnabled == null)
                        cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlyHardKeyboardEnabled);
                    return cb_getOnlyHardKeyboardEnabled;
                }

                /// <summary>
                /// Maps the Java this reference to its C# peer and returns the property value.
                /// </summary>
                static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.OnlyHardKeyboardEnabled;
                }

                /// <summary>
                /// Caches the setter callback; its Action shape matches the void result of (Z)V.
                /// </summary>
                static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
                {
                    if (cb_setOnlyHardKeyboardEnabled_Z == null)
                        cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyHardKeyboardEnabled_Z);
                    return cb_setOnlyHardKeyboardEnabled_Z;
                }

                /// <summary>
                /// Entry point when Java calls setOnlyHardKeyboardEnabled on a C#-backed object.
                /// </summary>
                static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Assigns through the virtual property so an override can react to the new
                    // value.
                    __this.OnlyHardKeyboardEnabled = p0;
                }

                /// <summary>
                /// Read-only string property bound to getPartNumber.
                /// </summary>
                public virtual string PartNumber
                {
                    [Android.Runtime.Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
                    get {
                        if (id_getPartNumber == IntPtr.Zero)
                            id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()Ljava/lang/String;");
                        try {

                            // GetString copies the string and releases the local reference Java
                            // returned.
                            if (GetType () == ThresholdType)
                                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPartNumber), JniHandleOwnership.TransferLocalRef);
                            else
                                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPartNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the callback for getPartNumber; its IntPtr result is a Java string
                /// reference.
                /// </summary>
                static Delegate GetGetPartNumberHandler ()
                {
                    if (cb_getPartNumber == null)
                        cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
                    return cb_getPartNumber;
                }

                /// <summary>
                /// Converts the C# value to a new Java string for the caller.
                /// </summary>
                static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString (__this.PartNumber);
                }

                /// <summary>
                /// Read-only int property bound to getPhoneStatus with signature ()I.
                /// </summary>
                public virtual int PhoneStatus
                {
                    [Android.Runtime.Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
                    get {
                        if (id_getPhoneStatus == IntPtr.Zero)
                            id_getPhoneStatus = JNIEnv.GetMethodID (class_ref, "getPhoneStatus", "()I");
                        try {

                            // The int result needs no reference cleanup, whichever dispatch path
                            // is taken.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallIntMethod  (Handle, id_getPhoneStatus);
                            else
                                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneStatus", "()I"));
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the int-returning callback for getPhoneStatus.
                /// </summary>
                static Delegate GetGetPhoneStatusHandler ()
                {
                    if (cb_getPhoneStatus == null)
                        cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneStatus);
                    return cb_getPhoneStatus;
                }

                /// <summary>
                /// Forwards Java's call to the virtual PhoneStatus property of the C# peer.
                /// </summary>
                static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.PhoneStatus;
                }

                /// <summary>
                /// Read-only int property bound to getPhoneType.
                /// </summary>
                public virtual int PhoneType
                {
                    [Android.Runtime.Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
                    get {
                        if (id_getPhoneType == IntPtr.Zero)
                            id_getPhoneType = JNIEnv.GetMethodID (class_ref, "getPhoneType", "()I");
                        try {

                            // Uses the cached ID on the virtual path, and a per-call lookup on
                            // ThresholdClass otherwise.
                            if (GetType () == ThresholdType)
                                return JNIEnv.CallIntMethod  (Handle, id_getPhoneType);
                            else
                                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneType", "()I"));
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Caches the int-returning callback for getPhoneType.
                /// </summary>
                static Delegate GetGetPhoneTypeHandler ()
                {
                    if (cb_getPhoneType == null)
                        cb_getPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneType);
                    return cb_getPhoneType;
                }

                /// <summary>
                /// Returns the C# PhoneType value directly as the JNI int result.
                /// </summary>
                static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.PhoneType;
                }

                /// <summary>
                /// Caches the callback Java uses for getProcessorInfo. It returns IntPtr because
                /// the value goes back to Java as a string reference.
                /// </summary>
                static Delegate GetGetProcessorInfoHandler ()
                {
                    if (cb_getProcessorInfo == null)
                        cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorInfo);
                    return cb_getProcessorInfo;
                }

                /// <summary>
                /// Called from Java for getProcessorInfo; reads ProcessorInfo from the C# peer.
                /// </summary>
                static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
                {
                    global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // NewString turns the C# string into a new Java string whose local reference
                    // Java receives as the result.
                    return JNIEnv.NewString (__this.ProcessorInfo);
                }
            }
    }
}
