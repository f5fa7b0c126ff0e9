/*
 * Lets managed code call a Java object that implements the permission-check interface through JNI,
 * and gives Java a way to call a managed implementation through static callbacks. The constructor
 * first checks the handle against the interface class. It then keeps a global reference to the
 * object's concrete class. The method IDs used by CheckPermission and AsBinder are looked up on
 * that class on first use and cached per instance. Dispose frees that class reference before the
 * base class releases the object handle.
 */
using Android.Runtime;
using System;

namespace Android.OS {
    /// <summary>
    /// Invoker for the android.os.IPermissionController interface of the permission controller
    /// service, which answers whether a process holds a permission.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("android/os/IPermissionController", DoNotGenerateAcw = true)]
    internal class IPermissionControllerInvoker : global::Java.Lang.Object, global::Android.OS.IPermissionController {
        /// <summary>
        /// Resolved once, when the type is first used. Validate tests every incoming handle against
        /// this interface class, not against any object's concrete class.
        /// </summary>
        static nint java_class_ref = JNIEnv.FindClass("android/os/IPermissionController");
        nint class_ref;

        /// <summary>
        /// Returns the object's own concrete class, so GetMethodID lookups find that
        /// implementation's methods.
        /// </summary>
        protected override nint ThresholdClass {
            get {
                return this.class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return typeof(IPermissionControllerInvoker);
            }
        }

        public static global::Android.OS.IPermissionController GetObject(nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Android.OS.IPermissionController>(handle, transfer);
        }

        /// <summary>
        /// This runs inside the base-constructor argument, before the handle is adopted. A Java
        /// object of another type therefore fails with InvalidCastException instead of becoming a
        /// peer whose calls target methods it lacks.
        /// </summary>
        static nint Validate(nint handle){
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.os.IPermissionController"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The global class reference comes from the constructor and the base class does not
            // own it, so it is deleted here. Zeroing the field makes a second Dispose skip the
            // delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IPermissionControllerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global one that lives as long as this instance, and the
            // local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_checkPermission_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetCheckPermission_Ljava_lang_String_IIHandler ()
        {
            if (cb_checkPermission_Ljava_lang_String_II == null)
                cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_CheckPermission_Ljava_lang_String_II);
            return cb_checkPermission_Ljava_lang_String_II;
        }

        /// <summary>
        /// Entry point for Java calls. The receiver is resolved to its managed peer and the Java
        /// string is copied into a managed string. Neither step takes over the caller's references.
        /// </summary>
        static bool n_CheckPermission_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            Android.OS.IPermissionController __this = global::Java.Lang.Object.GetObject<Android.OS.IPermissionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.CheckPermission (p0, p1, p2);
        }
#pragma warning restore 0169
        IntPtr id_checkPermission_Ljava_lang_String_II;
        public unsafe bool CheckPermission (string p0, int p1, int p2)
        {
            // The ID is cached per instance, not statically, because it belongs to this object's
            // concrete class.
            if (id_checkPermission_Ljava_lang_String_II == IntPtr.Zero)
                id_checkPermission_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;II)Z");
            // A new local Java string is created for the argument and deleted as soon as the call
            // has returned.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkPermission_Ljava_lang_String_II, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            Android.OS.IPermissionController __this = global::Java.Lang.Object.GetObject<Android.OS.IPermissionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169
        IntPtr id_asBinder;
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // TransferLocalRef hands the returned local reference to the wrapper, which becomes
            // responsible for releasing it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
