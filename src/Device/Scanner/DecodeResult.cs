/*
 * Wraps a Java object with ten instance fields (four ints, three signed bytes, two strings and one
 * byte array) and lets C# read and write them, pass the object through an Android Parcel, and call
 * its recycle method. Each property caches its JNI field ID in a static on first use and then goes
 * straight to the Java field, so a read always reflects the Java object's current state. String
 * and byte-array setters create a local JNI reference for each write and delete it afterwards,
 * while getters hand the returned reference to the resulting managed value. Parcel and recycle
 * calls go to Java, and the static handler and n_ methods route calls from Java back to managed
 * overrides.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System.Collections.Generic;

namespace Device.Scanner;

[global::Android.Runtime.Register ("device/scanner/DecodeResult", DoNotGenerateAcw=true)]
public class DecodeResult : Java.Lang.Object, IParcelable
{
    /// <summary>
    /// Each field ID starts as IntPtr.Zero and is filled the first time its property is used.
    /// </summary>
    static IntPtr CREATOR_jfieldId;
    static IntPtr decodeBytesLength_jfieldId;
    static IntPtr decodeBytesValue_jfieldId;
    static IntPtr decodeLength_jfieldId;
    static IntPtr decodeTimeMillisecond_jfieldId;
    static IntPtr decodeValue_jfieldId;
    static IntPtr letter_jfieldId;
    static IntPtr modifier_jfieldId;
    static IntPtr symId_jfieldId;
    static IntPtr symName_jfieldId;
    static IntPtr symType_jfieldId;
    internal static IntPtr java_class_handle;
    /// <summary>
    /// Method IDs and callback delegates follow the same fill-once pattern, with one pair per Java
    /// method.
    /// </summary>
    static IntPtr id_ctor;
    static Delegate cb_describeContents;
    static IntPtr id_describeContents;
    static Delegate cb_readFromParcel_Landroid_os_Parcel_;
    static IntPtr id_readFromParcel_Landroid_os_Parcel_;
    static Delegate cb_recycle;
    static IntPtr id_recycle;
    static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
    static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

    [Register ("CREATOR")]
    public static IParcelableCreator Creator {
        get {
            // Only the field ID is cached. The CREATOR value is fetched from Java on every access,
            // and its local reference is handed to the returned wrapper.
            if (CREATOR_jfieldId == IntPtr.Zero)
                CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
            IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
            return Java.Lang.Object.GetObject<IParcelableCreator> (handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("decodeBytesLength")]
    public int DecodeBytesLength {
        get {
            if (decodeBytesLength_jfieldId == IntPtr.Zero)
                decodeBytesLength_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeBytesLength", "I");
            return JNIEnv.GetIntField (Handle, decodeBytesLength_jfieldId);
        }
        set {
            if (decodeBytesLength_jfieldId == IntPtr.Zero)
                decodeBytesLength_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeBytesLength", "I");
            JNIEnv.SetField (Handle, decodeBytesLength_jfieldId, value);
        }
    }

    [Register ("decodeBytesValue")]
    public IList<byte> DecodeBytesValue {
        get {
            if (decodeBytesValue_jfieldId == IntPtr.Zero)
                decodeBytesValue_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeBytesValue", "[B");
            // The "[B" field is read as a Java byte[] reference. TransferLocalRef makes the
            // returned list the owner of that local reference.
            return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, decodeBytesValue_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
        set {
            if (decodeBytesValue_jfieldId == IntPtr.Zero)
                decodeBytesValue_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeBytesValue", "[B");
            // The list becomes a new Java array under a local reference. The finally block deletes
            // that reference even if SetField throws, and the field's own reference keeps the
            // array reachable from Java.
            IntPtr array = JavaArray<byte>.ToLocalJniHandle (value);
            try {
                JNIEnv.SetField (Handle, decodeBytesValue_jfieldId, array);
            } finally {
                JNIEnv.DeleteLocalRef (array);
            }
        }
    }

    [Register ("decodeLength")]
    public int DecodeLength {
        get {
            if (decodeLength_jfieldId == IntPtr.Zero)
                decodeLength_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLength", "I");
            return JNIEnv.GetIntField (Handle, decodeLength_jfieldId);
        }
        set {
            if (decodeLength_jfieldId == IntPtr.Zero)
                decodeLength_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeLength", "I");
            JNIEnv.SetField (Handle, decodeLength_jfieldId, value);
        }
    }

    [Register ("decodeTimeMillisecond")]
    public int DecodeTimeMillisecond {
        get {
            if (decodeTimeMillisecond_jfieldId == IntPtr.Zero)
                decodeTimeMillisecond_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeTimeMillisecond", "I");
            return JNIEnv.GetIntField (Handle, decodeTimeMillisecond_jfieldId);
        }
        set {
            if (decodeTimeMillisecond_jfieldId == IntPtr.Zero)
                decodeTimeMillisecond_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeTimeMillisecond", "I");
            JNIEnv.SetField (Handle, decodeTimeMillisecond_jfieldId, value);
        }
    }

    [Register ("decodeValue")]
    public string DecodeValue {
        get {
            if (decodeValue_jfieldId == IntPtr.Zero)
                decodeValue_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeValue", "Ljava/lang/String;");
            // GetString turns the Java string into a .NET string and, because of TransferLocalRef,
            // releases the local reference that GetObjectField returned.
            IntPtr handle = JNIEnv.GetObjectField (Handle, decodeValue_jfieldId);
            return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            if (decodeValue_jfieldId == IntPtr.Zero)
                decodeValue_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeValue", "Ljava/lang/String;");
            // NewString creates the Java string under a local reference that has to be freed. The
            // finally block deletes it once the field is set, and the field keeps its own
            // reference.
            IntPtr text = JNIEnv.NewString (value);
            try {
                JNIEnv.SetField (Handle, decodeValue_jfieldId, text);
            } finally {
                JNIEnv.DeleteLocalRef (text);
            }
        }
    }

    [Register ("letter")]
    public sbyte Letter {
        get {
            if (letter_jfieldId == IntPtr.Zero)
                letter_jfieldId = JNIEnv.GetFieldID (class_ref, "letter", "B");
            return JNIEnv.GetByteField (Handle, letter_jfieldId);
        }
        set {
            if (letter_jfieldId == IntPtr.Zero)
                letter_jfieldId = JNIEnv.GetFieldID (class_ref, "letter", "B");
            JNIEnv.SetField (Handle, letter_jfieldId, value);
        }
    }

    [Register ("modifier")]
    public sbyte Modifier {
        get {
            if (modifier_jfieldId == IntPtr.Zero)
                modifier_jfieldId = JNIEnv.GetFieldID (class_ref, "modifier", "B");
            return JNIEnv.GetByteField (Handle, modifier_jfieldId);
        }
        set {
            if (modifier_jfieldId == IntPtr.Zero)
                modifier_jfieldId = JNIEnv.GetFieldID (class_ref, "modifier", "B");
            JNIEnv.SetField (Handle, modifier_jfieldId, value);
        }
    }

    [Register ("symId")]
    public sbyte SymId {
        get {
            if (symId_jfieldId == IntPtr.Zero)
                symId_jfieldId = JNIEnv.GetFieldID (class_ref, "symId", "B");
            return JNIEnv.GetByteField (Handle, symId_jfieldId);
        }
        set {
            if (symId_jfieldId == IntPtr.Zero)
                symId_jfieldId = JNIEnv.GetFieldID (class_ref, "symId", "B");
            JNIEnv.SetField (Handle, symId_jfieldId, value);
        }
    }

    [Register ("symName")]
    public string SymName {
        get {
            if (symName_jfieldId == IntPtr.Zero)
                symName_jfieldId = JNIEnv.GetFieldID (class_ref, "symName", "Ljava/lang/String;");
            IntPtr handle = JNIEnv.GetObjectField (Handle, symName_jfieldId);
            return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            if (symName_jfieldId == IntPtr.Zero)
                symName_jfieldId = JNIEnv.GetFieldID (class_ref, "symName", "Ljava/lang/String;");
            IntPtr text = JNIEnv.NewString (value);
            try {
                JNIEnv.SetField (Handle, symName_jfieldId, text);
            } finally {
                JNIEnv.DeleteLocalRef (text);
            }
        }
    }

    [Register ("symType")]
    public int SymType {
        get {
            if (symType_jfieldId == IntPtr.Zero)
                symType_jfieldId = JNIEnv.GetFieldID (class_ref, "symType", "I");
            return JNIEnv.GetIntField (Handle, symType_jfieldId);
        }
        set {
            if (symType_jfieldId == IntPtr.Zero)
                symType_jfieldId = JNIEnv.GetFieldID (class_ref, "symType", "I");
            JNIEnv.SetField (Handle, symType_jfieldId, value);
        }
    }

    internal static IntPtr class_ref {
        // FindClass stores the class handle in java_class_handle on the first call. Later calls
        // reuse it, and every field and method lookup in this class goes through here.
        get { return JNIEnv.FindClass ("device/scanner/DecodeResult", ref java_class_handle); }
    }

    /// <summary>
    /// Together with ThresholdType, this marks where managed subclassing starts. The Parcel and
    /// recycle methods compare GetType() against ThresholdType to choose between virtual and
    /// nonvirtual Java calls.
    /// </summary>
    protected override IntPtr ThresholdClass {
        get { return class_ref; }
    }

    protected override Type ThresholdType {
        get { return typeof (DecodeResult); }
    }

    /// <summary>
    /// Used when a Java reference is already in hand. The transfer argument says whether this
    /// wrapper takes ownership of that reference.
    /// </summary>
    protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public DecodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a Java peer is already attached, construction stops here so that no second Java
        // object is created.
        if (Handle != IntPtr.Zero)
            return;

        // For a managed subclass, the Java object is built from the subclass's own Java type, so
        // Java-side virtual calls reach its overrides.
        if (GetType () != typeof (DecodeResult)) {
            SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
            return;
        }

        // Otherwise the no-argument ()V constructor of the base Java class is called. The handle
        // is set between allocation and construction, so this wrapper holds it before the Java
        // constructor runs.
        if (id_ctor == IntPtr.Zero)
            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
    }

    /// <summary>
    /// This method is named in the Register attribute on DescribeContents, and Java calls through
    /// the delegate it returns when a managed override exists.
    /// </summary>
    static Delegate GetDescribeContentsHandler ()
    {
        if (cb_describeContents == null)
            cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
        return cb_describeContents;
    }

    /// <summary>
    /// Entry point from Java. native__this stays owned by the JNI frame (DoNotTransfer), and the
    /// call is dispatched to the managed DescribeContents, which may be overridden.
    /// </summary>
    static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
    {
        DecodeResult self = Java.Lang.Object.GetObject<DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return self.DescribeContents ();
    }

    [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual int DescribeContents ()
    {
        if (id_describeContents == IntPtr.Zero)
            id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
        // Example: an override that calls base arrives here with GetType() different from
        // ThresholdType. A virtual Java call would come back to the override and loop, so the base
        // Java method is called nonvirtually. Its method ID is fetched again on every such call.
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
        DecodeResult self = Java.Lang.Object.GetObject<DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Parcel parcel = Java.Lang.Object.GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
        self.ReadFromParcel (parcel);
    }

    [Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
    public virtual unsafe void ReadFromParcel (Parcel p0)
    {
        if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
            id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
        // A single stack-allocated JValue holds the Parcel reference for the duration of this
        // synchronous call.
        JValue* args = stackalloc JValue [1];
        args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, args);
        else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), args);
    }

    /// <summary>
    /// This method is named in Recycle's Register attribute. It returns the cached delegate that
    /// Java invokes for a managed override of recycle.
    /// </summary>
    static Delegate GetRecycleHandler ()
    {
        if (cb_recycle == null)
            cb_recycle = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Recycle));
        return cb_recycle;
    }

    /// <summary>
    /// Java-to-managed entry for recycle. Resolving self with DoNotTransfer leaves native__this
    /// owned by the JNI caller.
    /// </summary>
    static void n_Recycle (IntPtr jnienv, IntPtr native__this)
    {
        DecodeResult self = Java.Lang.Object.GetObject<DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        self.Recycle ();
    }

    [Register ("recycle", "()V", "GetRecycleHandler")]
    public virtual void Recycle ()
    {
        if (id_recycle == IntPtr.Zero)
            id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
        // Makes the same virtual-or-nonvirtual choice as DescribeContents, with no arguments and
        // no return value; only the nonvirtual path looks up its method ID on each call.
        if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_recycle);
        else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
    }

    static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
    {
        if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
        return cb_writeToParcel_Landroid_os_Parcel_I;
    }

    static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
    {
        DecodeResult self = Java.Lang.Object.GetObject<DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Parcel parcel = Java.Lang.Object.GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
        // The raw Java int is cast to ParcelableWriteFlags unchanged, so bits without a named
        // value pass through as they are.
        ParcelableWriteFlags flags = (ParcelableWriteFlags) native_p1;
        self.WriteToParcel (parcel, flags);
    }

    [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe void WriteToParcel (Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
    {
        if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
            id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
        // The arguments follow the (Landroid/os/Parcel;I)V signature: the Parcel reference first,
        // then the flags as a plain int.
        JValue* args = stackalloc JValue [2];
        args [0] = new JValue (p0);
        args [1] = new JValue ((int) p1);
        if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
        else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
    }
}
