/*
 * Exposes a Java object as a C# rectangle with four int edges, which can also be written to and
 * read from an Android Parcel. Each property getter or setter looks up its JNI field ID once,
 * keeps it in a static, and then reads or writes the Java field directly, so the managed wrapper
 * keeps no copy of the values. The Parcel methods forward to the Java implementation. The static
 * handler and n_ methods let Java call back into managed overrides. Every JNI call gets the class
 * through class_ref, which holds on to the class handle after the first lookup.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Device.Scanner;

[global::Android.Runtime.Register ("device/scanner/CenterWindowRect", DoNotGenerateAcw=true)]
public class CenterWindowRect : global::Java.Lang.Object, global::Android.OS.IParcelable
{
    /// <summary>
    /// JNI field and method IDs stay valid while the class is loaded, so each one is fetched on
    /// first use and reused after that. IntPtr.Zero means it has not been looked up yet.
    /// </summary>
    static IntPtr CREATOR_jfieldId;
    static IntPtr bottom_jfieldId;
    static IntPtr left_jfieldId;
    static IntPtr right_jfieldId;
    static IntPtr top_jfieldId;
    /// <summary>
    /// Filled by JNIEnv.FindClass through class_ref and reused afterwards.
    /// </summary>
    internal static IntPtr java_class_handle;
    static IntPtr id_ctor;
    /// <summary>
    /// Each callback delegate is built once by its Get...Handler method and kept here, so every
    /// request returns the same instance.
    /// </summary>
    static Delegate cb_describeContents;
    static IntPtr id_describeContents;
    static Delegate cb_readFromParcel_Landroid_os_Parcel_;
    static IntPtr id_readFromParcel_Landroid_os_Parcel_;
    static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
    static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

    [Register ("CREATOR")]
    public static IParcelableCreator Creator {
        get {
            // Only the field ID is cached. The CREATOR object itself is read from Java on every
            // access, and TransferLocalRef hands that local reference to the returned wrapper.
            if (CREATOR_jfieldId == IntPtr.Zero)
                CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
            IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
            return global::Java.Lang.Object.GetObject<IParcelableCreator> (handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("bottom")]
    public int Bottom {
        get {
            // The "I" signature is a Java int, so the value maps to a C# int with no conversion.
            // The getter and setter share one cached ID, and whichever runs first does the lookup.
            if (bottom_jfieldId == IntPtr.Zero)
                bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
            return JNIEnv.GetIntField (Handle, bottom_jfieldId);
        }
        set {
            if (bottom_jfieldId == IntPtr.Zero)
                bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
            JNIEnv.SetField (Handle, bottom_jfieldId, value);
        }
    }

    /// <summary>
    /// Left, Right and Top use the same cached-ID pattern as Bottom. Nothing here checks Left &lt;=
    /// Right or Top &lt;= Bottom, so any combination of ints is stored as given.
    /// </summary>
    [Register ("left")]
    public int Left {
        get {
            if (left_jfieldId == IntPtr.Zero)
                left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
            return JNIEnv.GetIntField (Handle, left_jfieldId);
        }
        set {
            if (left_jfieldId == IntPtr.Zero)
                left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
            JNIEnv.SetField (Handle, left_jfieldId, value);
        }
    }

    [Register ("right")]
    public int Right {
        get {
            if (right_jfieldId == IntPtr.Zero)
                right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
            return JNIEnv.GetIntField (Handle, right_jfieldId);
        }
        set {
            if (right_jfieldId == IntPtr.Zero)
                right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
            JNIEnv.SetField (Handle, right_jfieldId, value);
        }
    }

    [Register ("top")]
    public int Top {
        get {
            if (top_jfieldId == IntPtr.Zero)
                top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
            return JNIEnv.GetIntField (Handle, top_jfieldId);
        }
        set {
            if (top_jfieldId == IntPtr.Zero)
                top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
            JNIEnv.SetField (Handle, top_jfieldId, value);
        }
    }

    internal static IntPtr class_ref {
        // FindClass takes java_class_handle by ref, so the first call stores the class handle
        // there and later calls return it without another lookup.
        get { return JNIEnv.FindClass ("device/scanner/CenterWindowRect", ref java_class_handle); }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType mark the Java class and managed type where subclassing
    /// starts. The Parcel methods compare GetType() with ThresholdType to choose between a virtual
    /// and a nonvirtual Java call.
    /// </summary>
    protected override IntPtr ThresholdClass {
        get { return class_ref; }
    }

    protected override Type ThresholdType {
        get { return typeof (CenterWindowRect); }
    }

    /// <summary>
    /// Used when a Java reference already exists. The transfer argument tells the base class
    /// whether this wrapper takes over that reference.
    /// </summary>
    protected CenterWindowRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public CenterWindowRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a Java peer is already attached by the time this body runs, no second Java object is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        // For a managed subclass, the Java instance is created from the subclass's own Java type,
        // found through GetType(), so Java-side virtual calls reach the subclass's overrides.
        if (GetType () != typeof (CenterWindowRect)) {
            SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
            return;
        }

        // Otherwise the base class's no-argument ()V constructor is used. Allocation and
        // construction are split around SetHandle so that this wrapper holds the handle before the
        // Java constructor runs.
        if (id_ctor == IntPtr.Zero)
            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
    }

    /// <summary>
    /// This method is named in the Register attribute on DescribeContents. The delegate it returns
    /// is what Java invokes when a managed subclass overrides that method.
    /// </summary>
    static Delegate GetDescribeContentsHandler ()
    {
        if (cb_describeContents == null)
            cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
        return cb_describeContents;
    }

    /// <summary>
    /// Entry point from Java. DoNotTransfer is used because native__this belongs to the JNI caller;
    /// the call then goes to the managed DescribeContents, which may be an override.
    /// </summary>
    static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
    {
        CenterWindowRect self = global::Java.Lang.Object.GetObject<CenterWindowRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.DescribeContents ();
    }

    [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual int DescribeContents ()
    {
        if (id_describeContents == IntPtr.Zero)
            id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
        // Example: a subclass overrides DescribeContents and calls base, so it arrives here with
        // GetType() different from ThresholdType. A virtual Java call would dispatch back to that
        // override and recurse, so the Java CenterWindowRect version is called nonvirtually. That
        // method ID is looked up on every such call rather than cached.
        if (GetType () == ThresholdType)
            return JNIEnv.CallIntMethod (Handle, id_describeContents);
        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
    }

    static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
    {
        if (cb_readFromParcel_Landroid_os_Parcel_ == null)
            cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ReadFromParcel_Landroid_os_Parcel_));
        return cb_readFromParcel_Landroid_os_Parcel_;
    }

    static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        CenterWindowRect self = global::Java.Lang.Object.GetObject<CenterWindowRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Parcel parcel = global::Java.Lang.Object.GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
        self.ReadFromParcel (parcel);
    }

    [Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
    public virtual unsafe void ReadFromParcel (Parcel p0)
    {
        if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
            id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
        // A single stack-allocated JValue carries the Parcel reference. It lives only until this
        // method returns, which is long enough for the synchronous JNI call.
        JValue* args = stackalloc JValue [1];
        args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, args);
        else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), args);
    }

    static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
    {
        if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
        return cb_writeToParcel_Landroid_os_Parcel_I;
    }

    static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
    {
        CenterWindowRect self = global::Java.Lang.Object.GetObject<CenterWindowRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Parcel parcel = global::Java.Lang.Object.GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
        // The raw Java int is cast to ParcelableWriteFlags unchanged, so any bits without a named
        // value still pass through.
        ParcelableWriteFlags flags = (ParcelableWriteFlags) native_p1;
        self.WriteToParcel (parcel, flags);
    }

    [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe void WriteToParcel(Android.OS.Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
    {
        if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
            id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
        // The argument order follows the (Landroid/os/Parcel;I)V signature: the Parcel first, then
        // the flags widened back to a plain int.
        JValue* args = stackalloc JValue [2];
        args [0] = new JValue (p0);
        args [1] = new JValue ((int) p1);
        if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
        else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
    }
}
