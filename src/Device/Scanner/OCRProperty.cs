using System;
using Android.Runtime;

namespace Device.Scanner;

/// <summary>
/// Managed peer of device/scanner/OCRProperty, the parcelable that aDecodeGetOCRTemplates fills and
/// aDecodeSetOCRTemplates reads.
/// No fields are bound. No Java callable wrapper is generated, so the Java class must be present at
/// runtime.
/// </summary>
[global::Android.Runtime.Register ("device/scanner/OCRProperty", DoNotGenerateAcw=true)]
public class OCRProperty : Java.Lang.Object
{
    internal static IntPtr java_class_handle;
    static IntPtr id_ctor;

    internal static IntPtr class_ref {
        get { return JNIEnv.FindClass ("device/scanner/OCRProperty", ref java_class_handle); }
    }

    protected override IntPtr ThresholdClass {
        get { return class_ref; }
    }

    protected override Type ThresholdType {
        get { return typeof (OCRProperty); }
    }

    /// <summary>
    /// Wraps an existing Java object. Ownership of javaReference follows the transfer argument.
    /// </summary>
    protected OCRProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public OCRProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        if (GetType () != typeof (OCRProperty)) {
            SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
            return;
        }

        if (id_ctor == IntPtr.Zero)
            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
    }
}
