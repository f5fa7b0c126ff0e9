/*
 * Bridges setter calls on the scanner service proxy between managed code and its Java peer over
 * JNI. Each setter takes one int, string or Java object argument and returns nothing. Going out,
 * each public virtual method resolves a JNI method ID on class_ref once and caches it. It then
 * packs its single argument into a stack-allocated JValue and calls the Java method, either
 * virtually or non-virtually on ThresholdClass. Coming in, each Register attribute names a
 * connector that builds and caches a delegate over an n_ method; the n_ method maps the Java
 * receiver and argument to managed objects and calls the virtual setter. The static id_ and cb_
 * fields are shared by all instances, start empty and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
	public abstract partial class ScannerServiceStub
	{
		public partial class Proxy
		{
			/// <summary>
			/// Exposes the method to Java as aDecodeSetDefaultEnable with JNI signature (I)V,
			/// meaning one Java int in and void out. The third string names the static connector
			/// the runtime looks up to get the callback delegate when a managed subclass overrides
			/// this method.
			/// </summary>
			[Android.Runtime.Register("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
			public virtual unsafe void ADecodeSetDefaultEnable(int p0)
			{				
				// The method ID is resolved once and kept in a static field, with IntPtr.Zero
				// meaning not yet resolved. The name and signature must match the Java declaration
				// exactly or the lookup fails.
				if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
					id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetDefaultEnable", "(I)V");
				try {
					// One JValue per Java parameter. stackalloc keeps the array on the stack for
					// this call only, so it needs no freeing, and it is why the method is marked
					// unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// An exact type match means this is a plain Proxy, so a normal virtual Java
					// call is used. For a managed subclass, a virtual call could reach the
					// subclass's Java override, which calls back into the managed override and
					// loops if that override calls base. Calling non-virtually on ThresholdClass
					// runs the Proxy's own Java body instead. For example, a Proxy instance takes
					// the first branch and an instance of a class derived from Proxy takes the
					// second. That branch resolves its method ID on every call rather than using
					// the cache.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetDefaultEnable_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDefaultEnable", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector named by the Register attribute on ADecodeSetExposureSettings; the runtime
			/// calls it to get the delegate it binds to the Java native method. The delegate is
			/// built only on the first request and held in the static cb_ field, so later requests
			/// get the same instance and it stays referenced.
			/// </summary>
			private static Delegate GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler()
			{
				if (cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
					cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_);
				return cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
			}

			/// <summary>
			/// Java reaches this entry point when it calls the native method. It has no managed
			/// receiver, so it rebuilds one from native__this.
			/// </summary>
			private static void n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller, so this lookup
				// neither takes it over nor deletes it. It yields the managed peer for that Java
				// object.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The ExposureSettings argument is mapped the same way and under the same
				// ownership rule.
				Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so an override in a managed subclass handles calls that
				// start in Java.
				__this.ADecodeSetExposureSettings (p0);
			}

			/// <summary>
			/// The L...; form names the Java class device.scanner.ExposureSettings. This signature
			/// string, the one passed to GetMethodID below and the one in the non-virtual lookup
			/// must all agree.
			/// </summary>
			[Android.Runtime.Register("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
			public virtual unsafe void ADecodeSetExposureSettings(global::Device.Scanner.ExposureSettings p0)
			{				
				if (id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
					id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A JValue built from a Java-backed object carries that object's JNI handle,
					// so Java receives the object the managed peer wraps. No new local reference
					// is made here, so the finally block has nothing to release.
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetGroupSeparator, built only on first request and cached like
			/// the others.
			/// </summary>
			private static Delegate GetADecodeSetGroupSeparator_IHandler()
			{
				if (cb_aDecodeSetGroupSeparator_I == null)
					cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetGroupSeparator_I);
				return cb_aDecodeSetGroupSeparator_I;
			}

			private static void n_ADecodeSetGroupSeparator_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Only the receiver needs mapping here; the int argument is already a managed
				// value.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetGroupSeparator (p0);
			}

			[Android.Runtime.Register("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
			public virtual unsafe void ADecodeSetGroupSeparator(int p0)
			{				
				// The cached ID belongs to class_ref and serves only the virtual branch below.
				if (id_aDecodeSetGroupSeparator_I == IntPtr.Zero)
					id_aDecodeSetGroupSeparator_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetGroupSeparator", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as the other setters: a non-virtual call via
					// ThresholdClass only when this is a managed subclass of Proxy.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetGroupSeparator_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetGroupSeparator", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetIllumOn, cached in cb_aDecodeSetIllumOn_I after its first
			/// call.
			/// </summary>
			private static Delegate GetADecodeSetIllumOn_IHandler()
			{
				if (cb_aDecodeSetIllumOn_I == null)
					cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumOn_I);
				return cb_aDecodeSetIllumOn_I;
			}

			private static void n_ADecodeSetIllumOn_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is mapped without taking ownership, then the int is passed straight
				// to the virtual setter.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetIllumOn (p0);
			}

			[Android.Runtime.Register("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
			public virtual unsafe void ADecodeSetIllumOn(int p0)
			{				
				// The first call resolves and stores the ID; later calls skip GetMethodID for the
				// virtual branch.
				if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
					id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetIllumOn", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A plain Proxy uses the cached ID; a managed subclass resolves the ID on
					// ThresholdClass for this call only.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetIllumOn_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetIllumOn", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetImagerPower, following the same build-once pattern.
			/// </summary>
			private static Delegate GetADecodeSetImagerPower_IHandler()
			{
				if (cb_aDecodeSetImagerPower_I == null)
					cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetImagerPower_I);
				return cb_aDecodeSetImagerPower_I;
			}

			private static void n_ADecodeSetImagerPower_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Maps the Java receiver to its managed peer before dispatching the int argument.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetImagerPower (p0);
			}

			[Android.Runtime.Register("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
			public virtual unsafe void ADecodeSetImagerPower(int p0)
			{				
				// Lazily resolved ID for aDecodeSetImagerPower with signature (I)V.
				if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
					id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetImagerPower", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The int goes through unchanged in either branch; the managed side checks no
					// range.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetImagerPower_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetImagerPower", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetInverse1DMode; it returns the same cached delegate on every
			/// call after the first.
			/// </summary>
			private static Delegate GetADecodeSetInverse1DMode_IHandler()
			{
				if (cb_aDecodeSetInverse1DMode_I == null)
					cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetInverse1DMode_I);
				return cb_aDecodeSetInverse1DMode_I;
			}

			private static void n_ADecodeSetInverse1DMode_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is mapped with DoNotTransfer, so the caller keeps ownership of
				// native__this.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetInverse1DMode (p0);
			}

			[Android.Runtime.Register("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
			public virtual unsafe void ADecodeSetInverse1DMode(int p0)
			{				
				// Cached ID for aDecodeSetInverse1DMode, resolved against class_ref.
				if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
					id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetInverse1DMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The branch choice depends only on the runtime type of this, not on the
					// argument value.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetInverse1DMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetInverse1DMode", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetLedEnable, using the same caching as the other connectors.
			/// </summary>
			private static Delegate GetADecodeSetLedEnable_IHandler()
			{
				if (cb_aDecodeSetLedEnable_I == null)
					cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLedEnable_I);
				return cb_aDecodeSetLedEnable_I;
			}

			private static void n_ADecodeSetLedEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a managed override see LED changes that Java requests.
				__this.ADecodeSetLedEnable (p0);
			}

			[Android.Runtime.Register("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
			public virtual unsafe void ADecodeSetLedEnable(int p0)
			{				
				// Lazily resolved ID for aDecodeSetLedEnable.
				if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
					id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetLedEnable", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A value such as 0 or 1 is packed into the JValue and sent as is; the managed
					// side does not interpret it.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetLedEnable_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetLedEnable", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetLinearSecurityLevel, built once and reused.
			/// </summary>
			private static Delegate GetADecodeSetLinearSecurityLevel_IHandler()
			{
				if (cb_aDecodeSetLinearSecurityLevel_I == null)
					cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLinearSecurityLevel_I);
				return cb_aDecodeSetLinearSecurityLevel_I;
			}

			private static void n_ADecodeSetLinearSecurityLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Maps the receiver, then forwards the int without validation.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetLinearSecurityLevel (p0);
			}

			[Android.Runtime.Register("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
			public virtual unsafe void ADecodeSetLinearSecurityLevel(int p0)
			{				
				// The ID is cached so repeated level changes cost no method lookup on the virtual
				// path.
				if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
					id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Only the subclass branch repeats GetMethodID, on ThresholdClass, for each
					// call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetLinearSecurityLevel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetLinearSecurityLevel", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetMultipleConfirm, cached in its static cb_ field.
			/// </summary>
			private static Delegate GetADecodeSetMultipleConfirm_IHandler()
			{
				if (cb_aDecodeSetMultipleConfirm_I == null)
					cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetMultipleConfirm_I);
				return cb_aDecodeSetMultipleConfirm_I;
			}

			private static void n_ADecodeSetMultipleConfirm_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The managed peer is looked up for the Java receiver; its ownership is left with
				// the caller.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetMultipleConfirm (p0);
			}

			[Android.Runtime.Register("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public virtual unsafe void ADecodeSetMultipleConfirm(int p0)
			{				
				// Lazily resolved ID for aDecodeSetMultipleConfirm with signature (I)V.
				if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
					id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetMultipleConfirm", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The count or flag in p0 passes through unchanged in both branches.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetMultipleConfirm_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetMultipleConfirm", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetOCRTemplates. Its delegate takes an IntPtr for the Java
			/// OCRProperty argument.
			/// </summary>
			private static Delegate GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler()
			{
				if (cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
					cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_);
				return cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
			}

			private static void n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The OCRProperty reference is mapped to a managed peer without taking ownership,
				// as with ExposureSettings.
				Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetOCRTemplates (p0);
			}

			/// <summary>
			/// The signature names Java class device.scanner.OCRProperty and must match both
			/// GetMethodID calls below.
			/// </summary>
			[Android.Runtime.Register("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
			public virtual unsafe void ADecodeSetOCRTemplates(global::Device.Scanner.OCRProperty p0)
			{				
				if (id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
					id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Only the object's existing JNI handle is passed, so no local reference is
					// created or released here.
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetPostfix; its delegate receives the Java string as a raw
			/// reference.
			/// </summary>
			private static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler()
			{
				if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
					cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPostfix_Ljava_lang_String_);
				return cb_aDecodeSetPostfix_Ljava_lang_String_;
			}

			private static void n_ADecodeSetPostfix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString copies the Java string's characters into a managed string.
				// DoNotTransfer leaves the Java reference for the JNI caller to release.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfix (p0);
			}

			[Android.Runtime.Register("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetPostfix(string p0)
			{				
				if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
				// NewString creates a Java string and returns a local reference owned by this
				// method, which is why it is deleted in finally. It is created before the try so
				// the finally block always has the reference to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetPostfix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPostfix", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs whether the Java call returns or throws, so each call frees the one
					// local reference it created. Without it, repeated calls within one native
					// frame would keep piling up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for ADecodeSetPostfixEnable, built only on its first request.
			/// </summary>
			private static Delegate GetADecodeSetPostfixEnable_IHandler()
			{
				if (cb_aDecodeSetPostfixEnable_I == null)
					cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPostfixEnable_I);
				return cb_aDecodeSetPostfixEnable_I;
			}

			private static void n_ADecodeSetPostfixEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Maps the receiver, then forwards the int to the virtual setter.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfixEnable (p0);
			}

			[Android.Runtime.Register("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public virtual unsafe void ADecodeSetPostfixEnable(int p0)
			{				
				// Lazily resolved ID for aDecodeSetPostfixEnable, separate from the string-taking
				// aDecodeSetPostfix.
				if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
					id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetPostfixEnable", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetPostfixEnable_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPostfixEnable", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetPowerSaveMode, cached after the first request.
			/// </summary>
			private static Delegate GetADecodeSetPowerSaveMode_IHandler()
			{
				if (cb_aDecodeSetPowerSaveMode_I == null)
					cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveMode_I);
				return cb_aDecodeSetPowerSaveMode_I;
			}

			private static void n_ADecodeSetPowerSaveMode_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is mapped with DoNotTransfer before the int is dispatched.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPowerSaveMode (p0);
			}

			[Android.Runtime.Register("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public virtual unsafe void ADecodeSetPowerSaveMode(int p0)
			{				
				// Lazily resolved ID for aDecodeSetPowerSaveMode with signature (I)V.
				if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
					id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetPowerSaveMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetPowerSaveMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPowerSaveMode", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetPowerSaveTimeOut, cached like the other connectors.
			/// </summary>
			private static Delegate GetADecodeSetPowerSaveTimeOut_IHandler()
			{
				if (cb_aDecodeSetPowerSaveTimeOut_I == null)
					cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveTimeOut_I);
				return cb_aDecodeSetPowerSaveTimeOut_I;
			}

			private static void n_ADecodeSetPowerSaveTimeOut_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The timeout int arrives from Java already as a C# int and is passed on
				// unchanged.
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPowerSaveTimeOut (p0);
			}

			[Android.Runtime.Register("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public virtual unsafe void ADecodeSetPowerSaveTimeOut(int p0)
			{				
				// Lazily resolved ID for aDecodeSetPowerSaveTimeOut.
				if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
					id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// No range check happens here: a call with 30 and a call with -1 both reach
					// Java with exactly that value.
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetPowerSaveTimeOut_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPowerSaveTimeOut", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ADecodeSetPrefix, the string counterpart of ADecodeSetPostfix's
			/// connector.
			/// </summary>
			private static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler()
			{
				if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
					cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPrefix_Ljava_lang_String_);
				return cb_aDecodeSetPrefix_Ljava_lang_String_;
			}

			private static void n_ADecodeSetPrefix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; the caller keeps its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPrefix (p0);
			}

			[Android.Runtime.Register("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetPrefix(string p0)
			{				
				if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
				// Creates a Java string from p0 as a local reference that this method must
				// release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetPrefix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPrefix", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local string reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for ADecodeSetPrefixEnable, built once and then returned from
			/// cb_aDecodeSetPrefixEnable_I.
			/// </summary>
			private static Delegate GetADecodeSetPrefixEnable_IHandler()
			{
				if (cb_aDecodeSetPrefixEnable_I == null)
					cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPrefixEnable_I);
				return cb_aDecodeSetPrefixEnable_I;
			}

			private static void n_ADecodeSetPrefixEnable_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				ScannerServiceStub.Proxy __this = Java.Lang.Object.GetObject<ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a managed override receive the flag when the call comes
				// from Java.
				__this.ADecodeSetPrefixEnable (p0);
			}

			[Android.Runtime.Register("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public virtual unsafe void ADecodeSetPrefixEnable(int p0)
			{				
				// Lazily resolved ID for aDecodeSetPrefixEnable; the string prefix itself is set
				// separately through ADecodeSetPrefix.
				if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
					id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID(class_ref, "aDecodeSetPrefixEnable", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A plain Proxy calls through the cached ID; a managed subclass calls
					// non-virtually on ThresholdClass, as in every setter here.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (this.Handle, id_aDecodeSetPrefixEnable_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPrefixEnable", "(I)V"), __args);
				} finally {
				}
			}
		}
	}
}
