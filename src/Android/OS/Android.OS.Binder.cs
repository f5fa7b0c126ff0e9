/*
 * Lets managed code call a Java object that implements android.os.IPowerManager through JNI, and
 * lets Java calls reach a managed implementation through static callbacks. The constructor first
 * checks the handle against the interface class. It then keeps a global reference to the object's
 * own runtime class, which Dispose later releases. Each outgoing member looks up its Java method
 * ID against that class on first use and caches it on the instance. It then packs the arguments
 * into a stack-allocated JValue array and calls through JNIEnv. Each matching n_ callback maps
 * incoming handles to managed wrappers without taking ownership and forwards to the interface
 * member.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Android.OS {
    /// <summary>
    /// Invoker for the android.os.IPowerManager interface of the power manager service, which manages power state for the entire system.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("android/os/IPowerManager", DoNotGenerateAcw = true)]
    internal class IPowerManagerInvoker : global::Java.Lang.Object, global::Android.OS.IPowerManager {
        /// <summary>
        /// Resolved once, in the static initializer, for the interface type itself. It is shared by
        /// all instances and is used only by Validate for the instance-of check, never for method
        /// lookup.
        /// </summary>
        static nint java_class_ref = JNIEnv.FindClass("android/os/IPowerManager");
        /// <summary>
        /// Global reference to the wrapped object's runtime class, set by the constructor. Every
        /// method-ID lookup in this class resolves against it, so lookups find the implementing
        /// class's methods. It is zero after Dispose.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Hands the base Java.Lang.Object the per-instance runtime class captured in the
        /// constructor rather than the static interface class.
        /// </summary>
        protected override nint ThresholdClass {
            get {
                return this.class_ref;
            }
        }

        /// <summary>
        /// Reports this invoker type to the base class, paired with ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return typeof(IPowerManagerInvoker);
            }
        }

        /// <summary>
        /// Returns the managed android.os.IPowerManager wrapper for the given JNI handle.
        /// </summary>
        public static global::Android.OS.IPowerManager GetObject(nint handle, JniHandleOwnership transfer)
        {
            // The transfer value decides whether the returned wrapper takes over the handle's
            // reference or leaves it to the caller.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a mismatched handle throws before any
        /// wrapper state exists and before a global class reference is made.
        /// </summary>
        static nint Validate(nint handle){
            // The message names the handle's actual Java class next to the expected interface
            // name, so a wrong cast is visible in the exception text.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.os.IPowerManager"));
            // A handle that passes the check is returned unchanged, so the base constructor
            // receives exactly what the caller supplied.
            return handle;
        }

        /// <summary>
        /// Releases the class reference before base disposal, which lets the wrapper release its
        /// own object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check makes a second Dispose harmless, because the field was already
            // cleared by the first.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Clearing the field marks the reference as released.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }


        /// <summary>
        /// Constructs an instance of <see cref="global::Android.OS.IPowerManagerInvoker" /> for the provided JNI object handle.
        /// </summary>
        /// <param name="handle">A JNI object reference (IntPtr) for the Java type android.os.IPowerManager.</param>
        /// <param name="transfer">Reference transfer options.</param>
        public IPowerManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid for the current JNI
            // frame, so it cannot be stored directly.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            // Promoting the reference to a global one keeps the class usable across calls and
            // threads until Dispose deletes it.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is freed at once, since the global copy now holds the class.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static delegate cache shared by all instances. It stays null until the handler getter
        /// first runs.
        /// </summary>
        static Delegate cb_isScreenOn;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once and returns the cached copy afterwards. Warning 0169 (unused
        /// member) is suppressed around these because nothing in this class calls them directly.
        /// </summary>
        static Delegate GetIsScreenOnHandler ()
        {
            if (cb_isScreenOn == null)
                cb_isScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreenOn);
            return cb_isScreenOn;
        }

        /// <summary>
        /// Java-to-managed entry point. It resolves the managed object behind the Java `this` with
        /// DoNotTransfer, so Java keeps ownership of the incoming reference, and returns the
        /// managed property value as the JNI boolean.
        /// </summary>
        static bool n_IsScreenOn (IntPtr jnienv, IntPtr native__this)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsScreenOn;
        }
#pragma warning restore 0169
        /// <summary>
        /// Per-instance method-ID cache; zero means not yet looked up. Each instance repeats the
        /// lookup once because IDs are resolved against its own class_ref.
        /// </summary>
        IntPtr id_isScreenOn;
        public bool IsScreenOn {
            get {
                // Signature "()Z" means no arguments and a Java boolean result. A wrong name or
                // signature here makes GetMethodID fail at first use rather than at construction.
                if (id_isScreenOn == IntPtr.Zero)
                    id_isScreenOn = JNIEnv.GetMethodID (class_ref, "isScreenOn", "()Z");
                // No argument array is needed for a zero-argument method, so the call overload
                // without JValue arguments is used.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isScreenOn);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed acquireWakeLock path. The mangled suffix spells
        /// out the Java parameter types in order.
        /// </summary>
        static Delegate cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
#pragma warning disable 0169
        static Delegate GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_Handler ()
        {
            if (cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ == null)
                cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_);
            return cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
        }

        /// <summary>
        /// Arrives with raw JNI handles for the object arguments and a plain int for p1. The
        /// handles are converted below before the managed call.
        /// </summary>
        static void n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed string without taking its reference, since
            // the caller still owns it.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // All three object arguments use DoNotTransfer, so none of them are released here.
            global::Android.OS.WorkSource p3 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Arguments keep the Java order p0, p1, p2, p3 so that they line up with the managed
            // interface signature.
            __this.AcquireWakeLock (p0, p1, p2, p3);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method-ID cache for acquireWakeLock, filled on the first managed call.
        /// </summary>
        IntPtr id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
        public unsafe void AcquireWakeLock (global::Android.OS.IBinder p0, int p1, string p2, global::Android.OS.WorkSource p3)
        {
            // The signature "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V"
            // lists IBinder, int, String and WorkSource, with a void return. The JValue slots
            // below must follow exactly that order.
            if (id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ == IntPtr.Zero)
                id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ = JNIEnv.GetMethodID (class_ref, "acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V");
            // The managed string becomes a new Java local reference, which must outlive the call
            // and is deleted right after it.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Four slots on the stack, one per Java parameter. Slot 2 takes the converted string
            // handle, not the managed string.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            // Invokes through the instance handle with the cached ID. The object arguments pass as
            // their existing handles, with no new references made.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_, __args);
            // Frees the temporary string reference so that repeated calls do not pile up local
            // references in the current JNI frame.
            JNIEnv.DeleteLocalRef (native_p2);
        }

        static Delegate cb_crash_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCrash_Ljava_lang_String_Handler ()
        {
            if (cb_crash_Ljava_lang_String_ == null)
                cb_crash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Crash_Ljava_lang_String_);
            return cb_crash_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single incoming Java string argument and forwards it. The string reference
        /// stays owned by the Java caller.
        /// </summary>
        static void n_Crash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Crash (p0);
        }
#pragma warning restore 0169
        IntPtr id_crash_Ljava_lang_String_;
        /// <summary>
        /// Outgoing crash call with the signature "(Ljava/lang/String;)V", one String and a void
        /// return.
        /// </summary>
        public unsafe void Crash (string p0)
        {
            if (id_crash_Ljava_lang_String_ == IntPtr.Zero)
                id_crash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "crash", "(Ljava/lang/String;)V");
            // Creates a temporary Java string for the single argument slot.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_crash_Ljava_lang_String_, __args);
            // Deletes the temporary string once the call returns.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_goToSleep_JI;
#pragma warning disable 0169
        static Delegate GetGoToSleep_JIHandler ()
        {
            if (cb_goToSleep_JI == null)
                cb_goToSleep_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_GoToSleep_JI);
            return cb_goToSleep_JI;
        }

        /// <summary>
        /// Both arguments are primitives (a long and an int), so they pass straight through without
        /// handle conversion.
        /// </summary>
        static void n_GoToSleep_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GoToSleep (p0, p1);
        }
#pragma warning restore 0169
        IntPtr id_goToSleep_JI;
        public unsafe void GoToSleep (long p0, int p1)
        {
            if (id_goToSleep_JI == IntPtr.Zero)
                id_goToSleep_JI = JNIEnv.GetMethodID (class_ref, "goToSleep", "(JI)V");
            // Primitive arguments go into the JValue slots directly, with nothing to create or
            // delete around the call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_goToSleep_JI, __args);
        }

        static Delegate cb_isWakeLockLevelSupported_I;
#pragma warning disable 0169
        static Delegate GetIsWakeLockLevelSupported_IHandler ()
        {
            if (cb_isWakeLockLevelSupported_I == null)
                cb_isWakeLockLevelSupported_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsWakeLockLevelSupported_I);
            return cb_isWakeLockLevelSupported_I;
        }

        /// <summary>
        /// Returns the managed result straight back to Java as the boolean answer for the int
        /// argument.
        /// </summary>
        static bool n_IsWakeLockLevelSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWakeLockLevelSupported (p0);
        }
#pragma warning restore 0169
        IntPtr id_isWakeLockLevelSupported_I;
        /// <summary>
        /// Signature "(I)Z": one int in and a boolean out, so CallBooleanMethod is used instead of
        /// CallVoidMethod.
        /// </summary>
        public unsafe bool IsWakeLockLevelSupported (int p0)
        {
            if (id_isWakeLockLevelSupported_I == IntPtr.Zero)
                id_isWakeLockLevelSupported_I = JNIEnv.GetMethodID (class_ref, "isWakeLockLevelSupported", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The boolean from Java is returned to the caller unchanged.
            return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWakeLockLevelSupported_I, __args);
        }

        static Delegate cb_nap_J;
#pragma warning disable 0169
        static Delegate GetNap_JHandler ()
        {
            if (cb_nap_J == null)
                cb_nap_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Nap_J);
            return cb_nap_J;
        }

        /// <summary>
        /// Forwards the single long argument. With no object handles involved, only `this` needs
        /// resolving.
        /// </summary>
        static void n_Nap_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Nap (p0);
        }
#pragma warning restore 0169
        IntPtr id_nap_J;
        /// <summary>
        /// Signature "(J)V": one long and a void return, packed into a one-slot array.
        /// </summary>
        public unsafe void Nap (long p0)
        {
            if (id_nap_J == IntPtr.Zero)
                id_nap_J = JNIEnv.GetMethodID (class_ref, "nap", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_nap_J, __args);
        }

        static Delegate cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
        {
            if (cb_reboot_ZLjava_lang_String_Z == null)
                cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
            return cb_reboot_ZLjava_lang_String_Z;
        }

        /// <summary>
        /// Boolean arguments arrive as C# bool, and only the middle String needs converting from
        /// its handle.
        /// </summary>
        static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Reboot (p0, p1, p2);
        }
#pragma warning restore 0169
        IntPtr id_reboot_ZLjava_lang_String_Z;
        /// <summary>
        /// Signature "(ZLjava/lang/String;Z)V": boolean, String, boolean. So slot 0 is p0, slot 1
        /// the string handle and slot 2 is p2.
        /// </summary>
        public unsafe void Reboot (bool p0, string p1, bool p2)
        {
            if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
                id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
            // Only p1 needs a Java reference; both booleans fit directly in their slots.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // Uses the three slots built above; swapping their order would misread the booleans
            // and the string handle.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reboot_ZLjava_lang_String_Z, __args);
            // Releases the string created for p1 after the call.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate cb_releaseWakeLock_Landroid_os_IBinder_I;
#pragma warning disable 0169
        static Delegate GetReleaseWakeLock_Landroid_os_IBinder_IHandler ()
        {
            if (cb_releaseWakeLock_Landroid_os_IBinder_I == null)
                cb_releaseWakeLock_Landroid_os_IBinder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReleaseWakeLock_Landroid_os_IBinder_I);
            return cb_releaseWakeLock_Landroid_os_IBinder_I;
        }

        /// <summary>
        /// Converts the binder handle to its managed wrapper without taking ownership and passes
        /// the int through.
        /// </summary>
        static void n_ReleaseWakeLock_Landroid_os_IBinder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseWakeLock (p0, p1);
        }
#pragma warning restore 0169
        IntPtr id_releaseWakeLock_Landroid_os_IBinder_I;
        /// <summary>
        /// Signature "(Landroid/os/IBinder;I)V". The binder passes as its existing handle, so there
        /// is no reference to free afterwards.
        /// </summary>
        public unsafe void ReleaseWakeLock (global::Android.OS.IBinder p0, int p1)
        {
            if (id_releaseWakeLock_Landroid_os_IBinder_I == IntPtr.Zero)
                id_releaseWakeLock_Landroid_os_IBinder_I = JNIEnv.GetMethodID (class_ref, "releaseWakeLock", "(Landroid/os/IBinder;I)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_releaseWakeLock_Landroid_os_IBinder_I, __args);
        }

        static Delegate cb_setAttentionLight_ZI;
#pragma warning disable 0169
        static Delegate GetSetAttentionLight_ZIHandler ()
        {
            if (cb_setAttentionLight_ZI == null)
                cb_setAttentionLight_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetAttentionLight_ZI);
            return cb_setAttentionLight_ZI;
        }

        /// <summary>
        /// Forwards a boolean and an int unchanged to the managed implementation.
        /// </summary>
        static void n_SetAttentionLight_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAttentionLight (p0, p1);
        }
#pragma warning restore 0169
        IntPtr id_setAttentionLight_ZI;
        /// <summary>
        /// Signature "(ZI)V": a boolean then an int, in the slot order below.
        /// </summary>
        public unsafe void SetAttentionLight (bool p0, int p1)
        {
            if (id_setAttentionLight_ZI == IntPtr.Zero)
                id_setAttentionLight_ZI = JNIEnv.GetMethodID (class_ref, "setAttentionLight", "(ZI)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAttentionLight_ZI, __args);
        }

        static Delegate cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
#pragma warning disable 0169
        static Delegate GetSetMaximumScreenOffTimeoutFromDeviceAdmin_IHandler ()
        {
            if (cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I == null)
                cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumScreenOffTimeoutFromDeviceAdmin_I);
            return cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
        }

        /// <summary>
        /// Forwards the single int argument to the managed implementation.
        /// </summary>
        static void n_SetMaximumScreenOffTimeoutFromDeviceAdmin_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMaximumScreenOffTimeoutFromDeviceAdmin (p0);
        }
#pragma warning restore 0169
        IntPtr id_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
        /// <summary>
        /// Signature "(I)V", one int in and no result.
        /// </summary>
        public unsafe void SetMaximumScreenOffTimeoutFromDeviceAdmin (int p0)
        {
            if (id_setMaximumScreenOffTimeoutFromDeviceAdmin_I == IntPtr.Zero)
                id_setMaximumScreenOffTimeoutFromDeviceAdmin_I = JNIEnv.GetMethodID (class_ref, "setMaximumScreenOffTimeoutFromDeviceAdmin", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMaximumScreenOffTimeoutFromDeviceAdmin_I, __args);
        }

        static Delegate cb_setStayOnSetting_I;
#pragma warning disable 0169
        static Delegate GetSetStayOnSetting_IHandler ()
        {
            if (cb_setStayOnSetting_I == null)
                cb_setStayOnSetting_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStayOnSetting_I);
            return cb_setStayOnSetting_I;
        }

        /// <summary>
        /// Forwards the single int argument to the managed implementation.
        /// </summary>
        static void n_SetStayOnSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStayOnSetting (p0);
        }
#pragma warning restore 0169
        IntPtr id_setStayOnSetting_I;
        /// <summary>
        /// Same one-int "(I)V" pattern as the method above, with its own ID cache field.
        /// </summary>
        public unsafe void SetStayOnSetting (int p0)
        {
            if (id_setStayOnSetting_I == IntPtr.Zero)
                id_setStayOnSetting_I = JNIEnv.GetMethodID (class_ref, "setStayOnSetting", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStayOnSetting_I, __args);
        }

        static Delegate cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
#pragma warning disable 0169
        static Delegate GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler ()
        {
            if (cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == null)
                cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F);
            return cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
        }

        /// <summary>
        /// The float arrives as a C# float and is forwarded without conversion.
        /// </summary>
        static void n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (p0);
        }
#pragma warning restore 0169
        IntPtr id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
        /// <summary>
        /// Signature "(F)V": F marks a Java float, which JValue carries directly.
        /// </summary>
        public unsafe void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0)
        {
            if (id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == IntPtr.Zero)
                id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNIEnv.GetMethodID (class_ref, "setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F, __args);
        }

        static Delegate cb_setTemporaryScreenBrightnessSettingOverride_I;
#pragma warning disable 0169
        static Delegate GetSetTemporaryScreenBrightnessSettingOverride_IHandler ()
        {
            if (cb_setTemporaryScreenBrightnessSettingOverride_I == null)
                cb_setTemporaryScreenBrightnessSettingOverride_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTemporaryScreenBrightnessSettingOverride_I);
            return cb_setTemporaryScreenBrightnessSettingOverride_I;
        }

        /// <summary>
        /// Forwards the single int argument to the managed implementation.
        /// </summary>
        static void n_SetTemporaryScreenBrightnessSettingOverride_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTemporaryScreenBrightnessSettingOverride (p0);
        }
#pragma warning restore 0169
        IntPtr id_setTemporaryScreenBrightnessSettingOverride_I;
        /// <summary>
        /// Signature "(I)V", one int and a void return.
        /// </summary>
        public unsafe void SetTemporaryScreenBrightnessSettingOverride (int p0)
        {
            if (id_setTemporaryScreenBrightnessSettingOverride_I == IntPtr.Zero)
                id_setTemporaryScreenBrightnessSettingOverride_I = JNIEnv.GetMethodID (class_ref, "setTemporaryScreenBrightnessSettingOverride", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTemporaryScreenBrightnessSettingOverride_I, __args);
        }

        static Delegate cb_shutdown_ZZ;
#pragma warning disable 0169
        static Delegate GetShutdown_ZZHandler ()
        {
            if (cb_shutdown_ZZ == null)
                cb_shutdown_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Shutdown_ZZ);
            return cb_shutdown_ZZ;
        }

        /// <summary>
        /// Both booleans pass through as C# bool values.
        /// </summary>
        static void n_Shutdown_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown (p0, p1);
        }
#pragma warning restore 0169
        IntPtr id_shutdown_ZZ;
        /// <summary>
        /// Signature "(ZZ)V": two booleans, placed in slots 0 and 1 in parameter order.
        /// </summary>
        public unsafe void Shutdown (bool p0, bool p1)
        {
            if (id_shutdown_ZZ == IntPtr.Zero)
                id_shutdown_ZZ = JNIEnv.GetMethodID (class_ref, "shutdown", "(ZZ)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shutdown_ZZ, __args);
        }

        static Delegate cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
#pragma warning disable 0169
        static Delegate GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Handler ()
        {
            if (cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ == null)
                cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_);
            return cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
        }

        /// <summary>
        /// Both object handles are wrapped with DoNotTransfer, so the Java caller keeps both
        /// references.
        /// </summary>
        static void n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.WorkSource p1 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UpdateWakeLockWorkSource (p0, p1);
        }
#pragma warning restore 0169
        IntPtr id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
        /// <summary>
        /// Signature "(Landroid/os/IBinder;Landroid/os/WorkSource;)V". Both arguments pass as
        /// existing handles with nothing to clean up.
        /// </summary>
        public unsafe void UpdateWakeLockWorkSource (global::Android.OS.IBinder p0, global::Android.OS.WorkSource p1)
        {
            if (id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ == IntPtr.Zero)
                id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ = JNIEnv.GetMethodID (class_ref, "updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_, __args);
        }

        static Delegate cb_userActivity_JII;
#pragma warning disable 0169
        static Delegate GetUserActivity_JIIHandler ()
        {
            if (cb_userActivity_JII == null)
                cb_userActivity_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int>) n_UserActivity_JII);
            return cb_userActivity_JII;
        }

        /// <summary>
        /// A long and two ints pass through unchanged.
        /// </summary>
        static void n_UserActivity_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UserActivity (p0, p1, p2);
        }
#pragma warning restore 0169
        IntPtr id_userActivity_JII;
        /// <summary>
        /// Signature "(JII)V": long, int, int. For example, p0 fills slot 0 as J, while p1 and p2
        /// fill slots 1 and 2 as I.
        /// </summary>
        public unsafe void UserActivity (long p0, int p1, int p2)
        {
            if (id_userActivity_JII == IntPtr.Zero)
                id_userActivity_JII = JNIEnv.GetMethodID (class_ref, "userActivity", "(JII)V");
            // Three slots, one per Java parameter, in signature order.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_userActivity_JII, __args);
        }

        static Delegate cb_wakeUp_J;
#pragma warning disable 0169
        static Delegate GetWakeUp_JHandler ()
        {
            if (cb_wakeUp_J == null)
                cb_wakeUp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_WakeUp_J);
            return cb_wakeUp_J;
        }

        /// <summary>
        /// Forwards the single long argument to the managed implementation.
        /// </summary>
        static void n_WakeUp_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WakeUp (p0);
        }
#pragma warning restore 0169
        IntPtr id_wakeUp_J;
        /// <summary>
        /// Signature "(J)V", one long and no result.
        /// </summary>
        public unsafe void WakeUp (long p0)
        {
            if (id_wakeUp_J == IntPtr.Zero)
                id_wakeUp_J = JNIEnv.GetMethodID (class_ref, "wakeUp", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_wakeUp_J, __args);
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// The reverse of AsBinder: the managed result must go back to Java as a JNI handle, not as
        /// a managed object.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference for the returned binder, which Java
            // then owns for the rest of the call.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169
        IntPtr id_asBinder;
        /// <summary>
        /// The only outgoing member here that returns an object. Its signature
        /// "()Landroid/os/IBinder;" takes no arguments.
        /// </summary>
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // CallObjectMethod returns a fresh local reference. TransferLocalRef lets the returned
            // wrapper take it over, so nothing here deletes it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
