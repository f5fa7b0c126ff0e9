/*
 * Lets managed code call a Java object that implements the image callback interface, and gives
 * Java a way to call a managed implementation through static callbacks. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's concrete class.
 * Method IDs for OnImageTaken and AsBinder are looked up on that class when first needed. Byte
 * arrays crossing the boundary are copied in each direction, and after a call the contents are
 * copied back. Edits made on either side to the array's contents therefore reach the other side.
 */
using Android.Runtime;
using System;

namespace Device.Scanner {
    /// <summary>
    /// Invoker for the device.scanner.IImageCallback interface, through which the scanner hands over
    /// the images it takes.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("device/scanner/IImageCallback", DoNotGenerateAcw = true)]
    internal class IImageCallbackInvoker : global::Java.Lang.Object, global::Device.Scanner.IImageCallback {
        /// <summary>
        /// Looked up once for the type. It is used only by Validate to check incoming handles.
        /// </summary>
        static nint java_class_ref = JNIEnv.FindClass("device/scanner/IImageCallback");
        nint class_ref;

        protected override nint ThresholdClass {
            get {
                return this.class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return typeof(IImageCallbackInvoker);
            }
        }

        public static global::Device.Scanner.IImageCallback GetObject(nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor adopts the handle. A handle whose object does not
        /// implement the interface throws InvalidCastException.
        /// </summary>
        static nint Validate(nint handle){
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "device.scanner.IImageCallback"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the global class reference taken in the constructor. Setting it to zero keeps
            // a repeated Dispose from deleting it twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IImageCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global reference that lasts as long as
            // this instance, and the local one is freed right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onImageTaken_arrayB;
#pragma warning disable 0169
        static Delegate GetOnImageTaken_arrayBHandler ()
        {
            if (cb_onImageTaken_arrayB == null)
                cb_onImageTaken_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageTaken_arrayB);
            return cb_onImageTaken_arrayB;
        }

        /// <summary>
        /// Java-side entry point. GetArray copies the Java bytes into a new managed array, which
        /// the managed handler receives.
        /// </summary>
        static void n_OnImageTaken_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device.Scanner.IImageCallback __this = global::Java.Lang.Object.GetObject<Device.Scanner.IImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnImageTaken (p0);
            // Copies the managed array back into the Java array, so changes the handler made to
            // the bytes are visible to the Java caller. A null array skips the copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169
        IntPtr id_onImageTaken_arrayB;
        public unsafe void OnImageTaken (byte[] p0)
        {
            // Cached per instance because it belongs to this object's concrete class.
            if (id_onImageTaken_arrayB == IntPtr.Zero)
                id_onImageTaken_arrayB = JNIEnv.GetMethodID (class_ref, "onImageTaken", "([B)V");
            // NewArray creates a Java copy of the managed bytes for the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageTaken_arrayB, __args);
            // After the call, the Java array's contents are copied back into p0 and the local
            // array reference is released.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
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
            Device.Scanner.IImageCallback __this = global::Java.Lang.Object.GetObject<Device.Scanner.IImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169
        IntPtr id_asBinder;
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // The returned local reference passes to the wrapper, which releases it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
