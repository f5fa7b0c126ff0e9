/*
 * Wraps a Java object of the scanner's engine-config class so managed code can create and hold
 * one. The handle constructor adopts an existing Java object. The parameterless constructor makes
 * a new Java instance through JNI, looking up the class and its no-argument constructor once and
 * reusing them afterwards.
 */
using System;
using Android.Runtime;

namespace Device.Scanner;

/// <summary>
/// Managed peer of device/scanner/EngineConfig, the parcelable that aDecodeGetEngineConfig fills.
/// No fields are bound. No Java callable wrapper is generated, so the Java class must be present at
/// runtime.
/// </summary>
[global::Android.Runtime.Register ("device/scanner/EngineConfig", DoNotGenerateAcw=true)]
public class EngineConfig : Java.Lang.Object
{
    internal static IntPtr java_class_handle;
    static IntPtr id_ctor;

    internal static IntPtr class_ref {
        // java_class_handle is passed by reference so the class lookup can be stored there and
        // reused on later calls.
        get { return JNIEnv.FindClass ("device/scanner/EngineConfig", ref java_class_handle); }
    }

    protected override IntPtr ThresholdClass {
        get { return class_ref; }
    }

    protected override Type ThresholdType {
        get { return typeof (EngineConfig); }
    }

    protected EngineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public EngineConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle that is already set means the Java object exists, so no second one is made.
        if (Handle != IntPtr.Zero)
            return;

        if (GetType () != typeof (EngineConfig)) {
            // A managed subclass is created from its own type, so the Java side builds that
            // subclass rather than a plain EngineConfig.
            SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
            return;
        }

        // The constructor ID is fetched on first use only.
        if (id_ctor == IntPtr.Zero)
            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
    }
}
