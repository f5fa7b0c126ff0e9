/*
 * Bridges calls arriving from the Java side of an Android Binder object into instance methods on
 * the managed ScannerServiceStub peer. Each operation has a pair of static members: a handler
 * getter that builds a native-callable delegate once and caches it in a static field, and an n_
 * method that this delegate points at. When Java invokes an operation, the n_ method turns the raw
 * receiver handle into the managed object, converts handle arguments into managed objects or
 * strings, and calls the instance method. Nothing here checks argument values, so ranges and
 * meanings are left entirely to the methods being called.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {
		/// <summary>
		/// Supplies the delegate for the exposure-settings operation. The name suffix follows JNI
		/// signature notation, where L...; marks an object parameter, here of the Java
		/// ExposureSettings type.
		/// </summary>
		static Delegate GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
		{
			// The null test makes creation lazy: only the first call builds the wrapper, and every
			// later call returns that same instance. Keeping it in a static field also keeps the
			// delegate reachable after this method returns, which matters because native code goes
			// on calling through it.
			if (cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
				cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_));
			// The same cached instance is returned on every call after the first, so repeated
			// lookups never allocate a second wrapper.
			return cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		}

		/// <summary>
		/// Target of the delegate above. jnienv is the calling thread's JNI environment,
		/// native__this is the handle of the Java object being invoked, and native_p0 is the handle
		/// of the ExposureSettings argument.
		/// </summary>
		private static void n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the managed
			// side does not release it. The trailing ! only silences the nullable warning and adds
			// no runtime check, so a null peer would surface as a NullReferenceException on the
			// call two lines down.
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument keeps a nullable type, so the method receiving it should be ready for a
			// null ExposureSettings.
			global::Device.Scanner.ExposureSettings? p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the instance method on the resolved peer, so an override in a subclass
			// runs here. The return type is void, so nothing is written back to the Java caller.
			__this.ADecodeSetExposureSettings (p0);
		}

		/// <summary>
		/// Uses the same caching scheme for an operation taking one Java int, which the _I suffix
		/// denotes. Action&lt;IntPtr, IntPtr, int&gt; lists the environment, the receiver and that
		/// int, and has no return value.
		/// </summary>
		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_I == null)
				cb_aDecodeSetGroupSeparator_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetGroupSeparator_I));
			return cb_aDecodeSetGroupSeparator_I;
		}

		/// <summary>
		/// A JNI int maps directly onto a C# int, so p0 needs no conversion and arrives exactly as
		/// the caller sent it.
		/// </summary>
		private static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any int value, including negative ones, is forwarded to ADecodeSetGroupSeparator
			// unchanged.
			__this.ADecodeSetGroupSeparator (p0);
		}

		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			// Builds the wrapper only when the field is still null, as in the getters above.
			if (cb_aDecodeSetIllumOn_I == null)
				cb_aDecodeSetIllumOn_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetIllumOn_I));
			return cb_aDecodeSetIllumOn_I;
		}

		private static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the receiver exactly as the exposure-settings handler does: the reference
			// is borrowed, not owned.
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No 0/1 rule is enforced here, so a value such as 2 or -1 reaches ADecodeSetIllumOn
			// as is, and the method receiving it must interpret it.
			__this.ADecodeSetIllumOn (p0);
		}

		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			// Only the first request allocates a wrapper; later requests reuse the field.
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetImagerPower_I));
			return cb_aDecodeSetImagerPower_I;
		}

		private static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the raw int to ADecodeSetImagerPower with no range check and no return value.
			__this.ADecodeSetImagerPower (p0);
		}

		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			// Same lazy pattern as the other int setters. The cached delegate is shared by every
			// instance of the class, not held per object.
			if (cb_aDecodeSetInverse1DMode_I == null)
				cb_aDecodeSetInverse1DMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetInverse1DMode_I));
			return cb_aDecodeSetInverse1DMode_I;
		}

		private static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes p0 straight through, so an out-of-range mode value is handled, or not, by
			// ADecodeSetInverse1DMode alone.
			__this.ADecodeSetInverse1DMode (p0);
		}

		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			// Creates the wrapper on first use and returns the cached copy thereafter.
			if (cb_aDecodeSetLedEnable_I == null)
				cb_aDecodeSetLedEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetLedEnable_I));
			return cb_aDecodeSetLedEnable_I;
		}

		private static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int untouched to ADecodeSetLedEnable.
			__this.ADecodeSetLedEnable (p0);
		}

		static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			// The delegate type matches n_ADecodeSetLinearSecurityLevel_I exactly: two handles,
			// one int, no result.
			if (cb_aDecodeSetLinearSecurityLevel_I == null)
				cb_aDecodeSetLinearSecurityLevel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetLinearSecurityLevel_I));
			return cb_aDecodeSetLinearSecurityLevel_I;
		}

		private static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The level value is not clamped here. For example, 0 or 99 both reach
			// ADecodeSetLinearSecurityLevel as sent.
			__this.ADecodeSetLinearSecurityLevel (p0);
		}

		static Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			// Same single-int getter pattern; the cached field is read and written without
			// locking.
			if (cb_aDecodeSetMultipleConfirm_I == null)
				cb_aDecodeSetMultipleConfirm_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetMultipleConfirm_I));
			return cb_aDecodeSetMultipleConfirm_I;
		}

		private static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged to ADecodeSetMultipleConfirm.
			__this.ADecodeSetMultipleConfirm (p0);
		}

		/// <summary>
		/// Supplies the delegate for an operation taking a Java OCRProperty object, marked by the
		/// L...; part of the name.
		/// </summary>
		static Delegate GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
		{
			if (cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_));
			return cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		}

		/// <summary>
		/// native_p0 is the handle of the OCRProperty argument, converted below in the same way as
		/// the ExposureSettings argument.
		/// </summary>
		private static void n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the nullable ExposureSettings conversion, the ! here declares the OCRProperty
			// value non-null for the compiler. It performs no check, so whatever GetObject returns
			// is passed on as is.
			global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted property object to ADecodeSetOCRTemplates; no result flows back.
			__this.ADecodeSetOCRTemplates (p0);
		}

		/// <summary>
		/// The Ljava_lang_String_ suffix marks a java.lang.String parameter, so the delegate
		/// receives that string as an IntPtr handle.
		/// </summary>
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ADecodeSetPostfix_Ljava_lang_String_));
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string handle and must be converted before managed code can read it.
		/// </summary>
		private static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a new managed string,
			// while DoNotTransfer leaves the Java reference owned by the caller. The result is
			// typed string?, so a Java null arrives as a C# null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The possibly-null string is passed to ADecodeSetPostfix unchanged, including an
			// empty string.
			__this.ADecodeSetPostfix (p0);
		}

		static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			// Standard lazy, cached single-int wrapper, as used for the other flag setters.
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetPostfixEnable_I));
			return cb_aDecodeSetPostfixEnable_I;
		}

		private static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 to ADecodeSetPostfixEnable; the string set by the previous handler is
			// not touched here.
			__this.ADecodeSetPostfixEnable (p0);
		}

		static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			// Creates the wrapper for the power-save mode setter on first request only.
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetPowerSaveMode_I));
			return cb_aDecodeSetPowerSaveMode_I;
		}

		private static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int unchanged; this handler does not enforce any set of allowed modes.
			__this.ADecodeSetPowerSaveMode (p0);
		}

		static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			// Same caching pattern: the check and the assignment sit outside any lock.
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetPowerSaveTimeOut_I));
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		private static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The timeout value goes through as a raw int. Its unit and limits are decided by
			// ADecodeSetPowerSaveTimeOut, not here.
			__this.ADecodeSetPowerSaveTimeOut (p0);
		}

		/// <summary>
		/// Mirrors the postfix string getter: the delegate takes a string handle and returns
		/// nothing.
		/// </summary>
		static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ADecodeSetPrefix_Ljava_lang_String_));
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the prefix string exactly as n_ADecodeSetPostfix_Ljava_lang_String_ handles the
		/// postfix.
		/// </summary>
		private static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, giving null for a Java null, with the
			// Java reference still owned by the caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the result to ADecodeSetPrefix without trimming or validation.
			__this.ADecodeSetPrefix (p0);
		}

		static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			// Single-int getter; builds the delegate once and reuses it afterwards.
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetPrefixEnable_I));
			return cb_aDecodeSetPrefixEnable_I;
		}

		private static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to ADecodeSetPrefixEnable; it is independent of the prefix text set
			// above.
			__this.ADecodeSetPrefixEnable (p0);
		}

		static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			// Lazily wraps n_ADecodeSetResultAimIdEnable_I and caches the wrapper for later
			// lookups.
			if (cb_aDecodeSetResultAimIdEnable_I == null)
				cb_aDecodeSetResultAimIdEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetResultAimIdEnable_I));
			return cb_aDecodeSetResultAimIdEnable_I;
		}

		private static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int reaches ADecodeSetResultAimIdEnable unchanged.
			__this.ADecodeSetResultAimIdEnable (p0);
		}

		static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			// Same pattern as the AimId getter, with its own cached field.
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetResultSymIdEnable_I));
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		private static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged to ADecodeSetResultSymIdEnable.
			__this.ADecodeSetResultSymIdEnable (p0);
		}

		static Delegate GetADecodeSetResultType_IHandler ()
		{
			// Builds the result-type wrapper once; later calls return the cached field.
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetResultType_I));
			return cb_aDecodeSetResultType_I;
		}

		private static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type code is not checked against any list here; ADecodeSetResultType receives
			// the raw value.
			__this.ADecodeSetResultType (p0);
		}

		static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			// Single-int getter, with a wrapper created on first use.
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetScanImageMode_I));
			return cb_aDecodeSetScanImageMode_I;
		}

		private static void n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the mode int to ADecodeSetScanImageMode unchanged.
			__this.ADecodeSetScanImageMode (p0);
		}

		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			// The terminator arrives as an int rather than a string, so this getter uses the int
			// delegate shape and not the string one used for prefix and postfix.
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTerminator_I));
			return cb_aDecodeSetTerminator_I;
		}

		private static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int value as received; it is not converted to a character here.
			__this.ADecodeSetTerminator (p0);
		}

		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			// Caches the delegate for the trigger-enable setter.
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerEnable_I));
			return cb_aDecodeSetTriggerEnable_I;
		}

		private static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged to ADecodeSetTriggerEnable.
			__this.ADecodeSetTriggerEnable (p0);
		}

		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			// Same lazy single-int wrapper, with its own cached field.
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerInterval_I));
			return cb_aDecodeSetTriggerInterval_I;
		}

		private static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The interval is forwarded raw; for example, 0 or a negative value is not rejected at
			// this layer.
			__this.ADecodeSetTriggerInterval (p0);
		}

		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			// Caches the trigger-mode wrapper once per class.
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerMode_I));
			return cb_aDecodeSetTriggerMode_I;
		}

		private static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any int mode reaches ADecodeSetTriggerMode unchanged.
			__this.ADecodeSetTriggerMode (p0);
		}

		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			// Builds the wrapper for the trigger-on setter on first request.
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerOn_I));
			return cb_aDecodeSetTriggerOn_I;
		}

		private static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to ADecodeSetTriggerOn with no return value.
			__this.ADecodeSetTriggerOn (p0);
		}

		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			// Single-int getter following the same check-then-create order.
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerTimeout_I));
			return cb_aDecodeSetTriggerTimeout_I;
		}

		private static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The timeout goes through as sent, and its interpretation belongs to
			// ADecodeSetTriggerTimeout.
			__this.ADecodeSetTriggerTimeout (p0);
		}

		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			// Caches the vibrator-enable wrapper.
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetVibratorEnable_I));
			return cb_aDecodeSetVibratorEnable_I;
		}

		private static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 unchanged to ADecodeSetVibratorEnable.
			__this.ADecodeSetVibratorEnable (p0);
		}

		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			// Same pattern; the fail-interval and success-interval setters each keep separate
			// cached delegates.
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetVibratorFailInterval_I));
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		private static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The interval int is forwarded without range checks.
			__this.ADecodeSetVibratorFailInterval (p0);
		}

		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			// Lazily creates the success-interval wrapper.
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetVibratorSuccessInterval_I));
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		private static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes p0 unchanged to ADecodeSetVibratorSuccessInterval.
			__this.ADecodeSetVibratorSuccessInterval (p0);
		}

		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			// Last void single-int getter in this group; the operations after it return values.
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSwitchPower_I));
			return cb_aDecodeSwitchPower_I;
		}

		private static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to ADecodeSwitchPower, and no status is returned to Java.
			__this.ADecodeSwitchPower (p0);
		}

		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			// From here the operations return a value. In Func<IntPtr, IntPtr, int, int>, the last
			// type argument is the int result, which the runtime hands back to the Java caller.
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetDefaultMax_I));
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// Returns int, so the Java caller receives whatever the managed method produces for the
		/// given p0.
		/// </summary>
		private static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is passed back unchanged. For example, if ADecodeSymGetDefaultMax returns
			// 13 for p0 = 4, Java receives 13.
			int __result = __this.ADecodeSymGetDefaultMax (p0);
			return __result;
		}

		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			// Same Func shape as the default-max getter: one int in, one int out.
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetDefaultMin_I));
			return cb_aDecodeSymGetDefaultMin_I;
		}

		private static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result directly, with no mapping or clamping.
			int __result = __this.ADecodeSymGetDefaultMin (p0);
			return __result;
		}

		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			// Lazily wraps the int-returning enable query.
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetEnable_I));
			return cb_aDecodeSymGetEnable_I;
		}

		private static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int ADecodeSymGetEnable returns, including values other than 0 or 1, is
			// what Java sees.
			int __result = __this.ADecodeSymGetEnable (p0);
			return __result;
		}

		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			// Caches the wrapper for the local property count query.
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetLocalPropCount_I));
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		private static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count is returned as is, and no check here stops it from being negative.
			int __result = __this.ADecodeSymGetLocalPropCount (p0);
			return __result;
		}

		/// <summary>
		/// _II marks two int parameters, so the delegate type becomes Func&lt;IntPtr, IntPtr, int,
		/// int, int&gt;: environment, receiver, p0, p1 and the result.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int> (n_ADecodeSymGetLocalPropEnable_II));
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		/// <summary>
		/// p0 and p1 arrive as plain ints in the order the Java method declares them.
		/// </summary>
		private static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument order is preserved. A Java call with (3, 1) becomes
			// ADecodeSymGetLocalPropEnable(3, 1), and its int result goes straight back.
			int __result = __this.ADecodeSymGetLocalPropEnable (p0, p1);
			return __result;
		}

		/// <summary>
		/// The operation returns a Java string, so the native-facing return type in the Func is
		/// IntPtr rather than string.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr> (n_ADecodeSymGetLocalPropName_II));
			return cb_aDecodeSymGetLocalPropName_II;
		}

		/// <summary>
		/// Takes the same two ints as the local property enable query but yields a string handle
		/// instead of an int.
		/// </summary>
		private static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __result = __this.ADecodeSymGetLocalPropName (p0, p1);
			// JNIEnv.NewString builds a Java string from the managed result and returns its
			// handle; that handle, not the managed string, is what crosses back to Java.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}

		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			// Single-int query getter, built once and cached.
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetMax_I));
			return cb_aDecodeSymGetMax_I;
		}

		private static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns ADecodeSymGetMax's int unchanged; it is not compared with the default max
			// above.
			int __result = __this.ADecodeSymGetMax (p0);
			return __result;
		}

		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			// Caches the wrapper for the min query.
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetMin_I));
			return cb_aDecodeSymGetMin_I;
		}

		private static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is passed back as is, with no check that it does not exceed the max.
			int __result = __this.ADecodeSymGetMin (p0);
			return __result;
		}

		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			// Same int-in, int-out delegate shape, with its own cached field.
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetMinMaxEnable_I));
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		private static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the enable state exactly as ADecodeSymGetMinMaxEnable reports it.
			int __result = __this.ADecodeSymGetMinMaxEnable (p0);
			return __result;
		}

		static Delegate GetADecodeSymGetName_IHandler ()
		{
			// One int in and a string handle out: Func<IntPtr, IntPtr, int, IntPtr>.
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ADecodeSymGetName_I));
			return cb_aDecodeSymGetName_I;
		}

		private static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name comes back as a nullable managed string from the instance method.
			string? __result = __this.ADecodeSymGetName (p0);
			// Converts it into a new Java string handle for the caller, as the local property name
			// handler does.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}

		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			// Caches the wrapper for the range-max query, the final operation in this group.
			if (cb_aDecodeSymGetRangeMax_I == null)
				cb_aDecodeSymGetRangeMax_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetRangeMax_I));
			return cb_aDecodeSymGetRangeMax_I;
		}

		private static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int unchanged. The value comes only from ADecodeSymGetRangeMax and does
			// not depend on the getMax or getMin results.
			int __result = __this.ADecodeSymGetRangeMax (p0);
			return __result;
		}

	}
}
