/*
 * Lets managed code read device, battery, expansion, GPS and kernel values from a Java object, and
 * lets Java call the same members back into managed code. Every member follows one pattern. A
 * managed getter looks up a JNI method ID once, caches it in a static field, calls the Java method
 * on Handle, and turns any Java string into a managed string. A static n_ callback finds the
 * managed Proxy for a native this pointer and returns the property's value, wrapping strings as
 * new Java strings. A Get...Handler method builds that callback's delegate once, and the Register
 * attribute links each accessor to its handler by name.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Service {
public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Service.IDeviceService {

	public partial class Proxy : global::Java.Lang.Object, global::Device.Service.IDeviceService {

		/// <summary>
		/// Holds the callback delegate once it is built. It stays null until the handler below
		/// first runs, and every later request reuses the same delegate.
		/// </summary>
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
#pragma warning disable 0169
		/// <summary>
		/// This method is not called directly: the Register attribute names it as its third
		/// argument, and it is looked up by that name. CreateDelegate wraps
		/// n_GetChargingBackupBatteryFromMainBatteryFlag so the runtime can handle a managed
		/// exception before control returns to Java.
		/// </summary>
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer is used because native__this belongs to the
		/// calling frame, so the managed wrapper must not take ownership of it. The managed string
		/// goes back to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID on class_ref. IntPtr.Zero means it has not been looked up yet, so
		/// the first get fills it and later gets skip the lookup.
		/// </summary>
		static IntPtr id_getChargingBackupBatteryFromMainBatteryFlag;
		/// <summary>
		/// Reads the value through JNI and never caches the result, so each access makes a new Java
		/// call.
		/// </summary>
		public virtual unsafe string ChargingBackupBatteryFromMainBatteryFlag {
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			get {
				if (id_getChargingBackupBatteryFromMainBatteryFlag == IntPtr.Zero)
					id_getChargingBackupBatteryFromMainBatteryFlag = JNIEnv.GetMethodID (class_ref, "getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;");
				try {

					// If the runtime type is exactly ThresholdType, a normal virtual call is
					// enough. For a managed subclass, a virtual call could dispatch back into the
					// subclass's own override, so the nonvirtual call through ThresholdClass
					// reaches the Java implementation instead. That branch looks the ID up again
					// on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingBackupBatteryFromMainBatteryFlag), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the USB-charging flag. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute below. It binds
		/// n_GetChargingMainBatteryFromUsbFlag to a Func of JNIEnv pointer and this pointer that
		/// returns a Java reference.
		/// </summary>
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		/// <summary>
		/// Resolves the Proxy without taking ownership of native__this, then converts the managed
		/// getter's string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChargingMainBatteryFromUsbFlag with signature ()Ljava/lang/String;. It
		/// is zero until the first lookup.
		/// </summary>
		static IntPtr id_getChargingMainBatteryFromUsbFlag;
		public virtual unsafe string ChargingMainBatteryFromUsbFlag {
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			get {
				if (id_getChargingMainBatteryFromUsbFlag == IntPtr.Zero)
					id_getChargingMainBatteryFromUsbFlag = JNIEnv.GetMethodID (class_ref, "getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString release the local reference that
					// CallObjectMethod returned once the managed string is built. Without it, each
					// read would leave a local reference behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingMainBatteryFromUsbFlag), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the critical battery level. It is created lazily and shared by all
		/// later requests.
		/// </summary>
		static Delegate cb_getCriticalBatteryWarningLevel;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java invokes for getCriticalBatteryWarningLevel. The Register
		/// attribute's handler name points here.
		/// </summary>
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		/// <summary>
		/// Goes from the native this pointer to the managed Proxy, reads
		/// CriticalBatteryWarningLevel, and returns it to Java as a Java string.
		/// </summary>
		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCriticalBatteryWarningLevel. It is fetched on the first get only.
		/// </summary>
		static IntPtr id_getCriticalBatteryWarningLevel;
		/// <summary>
		/// The level comes back as a string, not a number, because the JNI signature declares a
		/// java.lang.String return.
		/// </summary>
		public virtual unsafe string CriticalBatteryWarningLevel {
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			get {
				if (id_getCriticalBatteryWarningLevel == IntPtr.Zero)
					id_getCriticalBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getCriticalBatteryWarningLevel", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other getters: a virtual call for the exact bound
					// type, a nonvirtual call through ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCriticalBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCriticalBatteryWarningLevel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for CustomerMfgStringData. It is null until first requested.
		/// </summary>
		static Delegate cb_getCustomerMfgStringData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once. The Register attribute on the getter below links the
		/// Java name getCustomerMfgStringData to this method.
		/// </summary>
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		/// <summary>
		/// Returns the managed getter's string to Java as a new Java string. The Proxy lookup does
		/// not transfer ownership of native__this.
		/// </summary>
		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getCustomerMfgStringData. It is cached after the first successful
		/// lookup.
		/// </summary>
		static IntPtr id_getCustomerMfgStringData;
		public virtual unsafe string CustomerMfgStringData {
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			get {
				if (id_getCustomerMfgStringData == IntPtr.Zero)
					id_getCustomerMfgStringData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgStringData", "()Ljava/lang/String;");
				try {

					// In the nonvirtual branch the method ID is looked up on ThresholdClass at
					// each call, rather than taken from the cached class_ref ID.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerMfgStringData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomerMfgStringData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for DeviceName. It is built lazily.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute. It wraps n_GetDeviceName so Java can call into
		/// the managed property.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Java-facing callback: it finds the managed Proxy and converts DeviceName to a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDeviceName with signature ()Ljava/lang/String;. It stays zero until the
		/// first get.
		/// </summary>
		static IntPtr id_getDeviceName;
		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				try {

					// Both branches hand the returned local reference to GetString with
					// TransferLocalRef, so the managed string is the only thing kept.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for DisplayType. Its delegate type returns int rather than IntPtr
		/// because the Java method returns a primitive.
		/// </summary>
		static Delegate cb_getDisplayType;
#pragma warning disable 0169
		/// <summary>
		/// Casts n_GetDisplayType to Func of two IntPtrs returning int, which matches the JNI
		/// signature ()I.
		/// </summary>
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// A primitive int crosses JNI unchanged, so no string wrapping is needed. For example, a
		/// managed value of 2 reaches Java as 2.
		/// </summary>
		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDisplayType, cached on first use.
		/// </summary>
		static IntPtr id_getDisplayType;
		public virtual unsafe int DisplayType {
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()I");
				try {

					// CallIntMethod returns the Java int directly, with no handle to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDisplayType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayType", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for Expansion3p3vPower. It is created on first request.
		/// </summary>
		static Delegate cb_getExpansion3p3vPower;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute's handler name. It wraps n_GetExpansion3p3vPower.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		/// <summary>
		/// Resolves the managed Proxy and returns Expansion3p3vPower to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getExpansion3p3vPower. It is zero until the first read.
		/// </summary>
		static IntPtr id_getExpansion3p3vPower;
		public virtual unsafe string Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			get {
				if (id_getExpansion3p3vPower == IntPtr.Zero)
					id_getExpansion3p3vPower = JNIEnv.GetMethodID (class_ref, "getExpansion3p3vPower", "()Ljava/lang/String;");
				try {

					// The virtual call is used when the object is exactly ThresholdType. For any
					// subclass, the call goes nonvirtually through ThresholdClass so that the Java
					// implementation runs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion3p3vPower), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpansion3p3vPower", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for Expansion5vPower. It is lazily built and reused.
		/// </summary>
		static Delegate cb_getExpansion5vPower;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the wrapped delegate that the getter's Register attribute names for
		/// getExpansion5vPower.
		/// </summary>
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		/// <summary>
		/// Converts the managed Expansion5vPower string into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion5vPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getExpansion5vPower.
		/// </summary>
		static IntPtr id_getExpansion5vPower;
		public virtual unsafe string Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			get {
				if (id_getExpansion5vPower == IntPtr.Zero)
					id_getExpansion5vPower = JNIEnv.GetMethodID (class_ref, "getExpansion5vPower", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef builds the managed string and releases the
					// Java local reference in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion5vPower), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpansion5vPower", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for ExpansionGpio. It is null until its handler first runs.
		/// </summary>
		static Delegate cb_getExpansionGpio;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetExpansionGpio once. Later calls return the stored
		/// instance.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		/// <summary>
		/// Java-facing callback: it returns ExpansionGpio as a new Java string without taking
		/// ownership of native__this.
		/// </summary>
		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpansionGpio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getExpansionGpio, looked up on class_ref on the first get.
		/// </summary>
		static IntPtr id_getExpansionGpio;
		public virtual unsafe string ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			get {
				if (id_getExpansionGpio == IntPtr.Zero)
					id_getExpansionGpio = JNIEnv.GetMethodID (class_ref, "getExpansionGpio", "()Ljava/lang/String;");
				try {

					// The value is returned as a string, as the ()Ljava/lang/String; signature
					// declares.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansionGpio), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpansionGpio", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for reading GpsAntennaOperation. It is separate from the setter's
		/// delegate further down.
		/// </summary>
		static Delegate cb_getGpsAntennaOperation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It wraps n_GetGpsAntennaOperation, which
		/// returns int.
		/// </summary>
		static Delegate GetGetGpsAntennaOperationHandler ()
		{
			if (cb_getGpsAntennaOperation == null)
				cb_getGpsAntennaOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsAntennaOperation);
			return cb_getGpsAntennaOperation;
		}

		/// <summary>
		/// Returns the managed GpsAntennaOperation value to Java unchanged as a primitive int.
		/// </summary>
		static int n_GetGpsAntennaOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsAntennaOperation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the setter. The _I suffix matches the single int parameter in the
		/// (I)V signature.
		/// </summary>
		static Delegate cb_setGpsAntennaOperation_I;
#pragma warning disable 0169
		/// <summary>
		/// Casts to Action rather than Func because setGpsAntennaOperation returns void in Java.
		/// </summary>
		static Delegate GetSetGpsAntennaOperation_IHandler ()
		{
			if (cb_setGpsAntennaOperation_I == null)
				cb_setGpsAntennaOperation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGpsAntennaOperation_I);
			return cb_setGpsAntennaOperation_I;
		}

		/// <summary>
		/// Java calls this callback with p0 as the new value. It resolves the Proxy and assigns p0
		/// through the managed setter.
		/// </summary>
		static void n_SetGpsAntennaOperation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GpsAntennaOperation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property keeps two cached IDs, one for the getter and one for the setter. Each is
		/// filled independently on its own first use.
		/// </summary>
		static IntPtr id_getGpsAntennaOperation;
		static IntPtr id_setGpsAntennaOperation_I;
		/// <summary>
		/// The only read-write member here. The getter maps to getGpsAntennaOperation and the
		/// setter to setGpsAntennaOperation.
		/// </summary>
		public virtual unsafe int GpsAntennaOperation {
			[Register ("getGpsAntennaOperation", "()I", "GetGetGpsAntennaOperationHandler")]
			get {
				if (id_getGpsAntennaOperation == IntPtr.Zero)
					id_getGpsAntennaOperation = JNIEnv.GetMethodID (class_ref, "getGpsAntennaOperation", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGpsAntennaOperation);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGpsAntennaOperation", "()I"));
				} finally {
				}
			}
			// Links the setter to the Java method setGpsAntennaOperation with signature (I)V and
			// to its handler.
			[Register ("setGpsAntennaOperation", "(I)V", "GetSetGpsAntennaOperation_IHandler")]
			set {
				if (id_setGpsAntennaOperation_I == IntPtr.Zero)
					id_setGpsAntennaOperation_I = JNIEnv.GetMethodID (class_ref, "setGpsAntennaOperation", "(I)V");
				try {
					// Arguments go to JNI as a JValue array. One slot is enough for the single
					// int. Allocating it on the stack keeps it valid until the setter returns,
					// which covers the call.
					JValue* __args = stackalloc JValue [1];
					// Wraps the int in a JValue. For example, value 1 becomes the only argument of
					// setGpsAntennaOperation.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getters. CallVoidMethod is used because the Java
					// method returns nothing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGpsAntennaOperation_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGpsAntennaOperation", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for GpsPower. It is built on the first handler call.
		/// </summary>
		static Delegate cb_getGpsPower;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the GpsPower getter. It wraps
		/// n_GetGpsPower.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsPower);
			return cb_getGpsPower;
		}

		/// <summary>
		/// Returns the managed GpsPower string to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GpsPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGpsPower. It stays zero until the first get looks it up.
		/// </summary>
		static IntPtr id_getGpsPower;
		public virtual unsafe string GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			get {
				if (id_getGpsPower == IntPtr.Zero)
					id_getGpsPower = JNIEnv.GetMethodID (class_ref, "getGpsPower", "()Ljava/lang/String;");
				try {

					// A virtual call for the exact bound type, otherwise a nonvirtual call through
					// ThresholdClass. The result string's local reference is released by
					// GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGpsPower), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGpsPower", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for GpsStatus, which returns an int.
		/// </summary>
		static Delegate cb_getGpsStatus;
#pragma warning disable 0169
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		/// <summary>
		/// Passes the managed GpsStatus int straight back to Java.
		/// </summary>
		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGpsStatus.
		/// </summary>
		static IntPtr id_getGpsStatus;
		public virtual unsafe int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				if (id_getGpsStatus == IntPtr.Zero)
					id_getGpsStatus = JNIEnv.GetMethodID (class_ref, "getGpsStatus", "()I");
				try {

					// CallIntMethod returns the Java status as a plain int, so there is no
					// conversion or reference cleanup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGpsStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGpsStatus", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for GpsType. It is created on first request.
		/// </summary>
		static Delegate cb_getGpsType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the GpsType getter's Register attribute. It wraps n_GetGpsType, which returns
		/// int.
		/// </summary>
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsType);
			return cb_getGpsType;
		}

		/// <summary>
		/// Returns the managed GpsType value to Java unchanged.
		/// </summary>
		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGpsType, looked up once on class_ref.
		/// </summary>
		static IntPtr id_getGpsType;
		public virtual unsafe int GpsType {
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get {
				if (id_getGpsType == IntPtr.Zero)
					id_getGpsType = JNIEnv.GetMethodID (class_ref, "getGpsType", "()I");
				try {

					// For a managed subclass, the nonvirtual branch makes sure the Java getGpsType
					// runs instead of dispatching back to a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGpsType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGpsType", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for HardwareRevision. It is lazily built.
		/// </summary>
		static Delegate cb_getHardwareRevision;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java uses for getHardwareRevision.
		/// </summary>
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		/// <summary>
		/// Converts the managed HardwareRevision string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getHardwareRevision, filled on the first read.
		/// </summary>
		static IntPtr id_getHardwareRevision;
		public virtual unsafe string HardwareRevision {
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get {
				if (id_getHardwareRevision == IntPtr.Zero)
					id_getHardwareRevision = JNIEnv.GetMethodID (class_ref, "getHardwareRevision", "()Ljava/lang/String;");
				try {

					// Returns the revision as a managed string built from the Java result, and
					// releases the Java local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for InterfaceDescriptor. It is null until first requested.
		/// </summary>
		static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the InterfaceDescriptor getter. It wraps
		/// n_GetInterfaceDescriptor.
		/// </summary>
		static Delegate GetGetInterfaceDescriptorHandler ()
		{
			if (cb_getInterfaceDescriptor == null)
				cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
			return cb_getInterfaceDescriptor;
		}

		/// <summary>
		/// Returns InterfaceDescriptor to Java as a new Java string without taking ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterfaceDescriptor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getInterfaceDescriptor.
		/// </summary>
		static IntPtr id_getInterfaceDescriptor;
		public virtual unsafe string InterfaceDescriptor {
			[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
			get {
				if (id_getInterfaceDescriptor == IntPtr.Zero)
					id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
				try {

					// Same virtual and nonvirtual split as the other string getters, keyed on
					// whether GetType() equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for KernelImageVersion. It is created lazily.
		/// </summary>
		static Delegate cb_getKernelImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Found through the getter's Register attribute. It wraps n_GetKernelImageVersion.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		/// <summary>
		/// Converts KernelImageVersion into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getKernelImageVersion, looked up on the first get.
		/// </summary>
		static IntPtr id_getKernelImageVersion;
		public virtual unsafe string KernelImageVersion {
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get {
				if (id_getKernelImageVersion == IntPtr.Zero)
					id_getKernelImageVersion = JNIEnv.GetMethodID (class_ref, "getKernelImageVersion", "()Ljava/lang/String;");
				try {

					// The result crosses JNI as a Java string and is turned into a managed string,
					// releasing the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelImageVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelImageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for KernelVersion, the last member bound here.
		/// </summary>
		static Delegate cb_getKernelVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetKernelVersion once, as the Register attribute's handler.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		/// <summary>
		/// Returns the managed KernelVersion to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getKernelVersion. It is zero until the first read.
		/// </summary>
		static IntPtr id_getKernelVersion;
		public virtual unsafe string KernelVersion {
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				try {

					// A virtual call when the object is exactly ThresholdType, otherwise a
					// nonvirtual call through ThresholdClass, with the string converted by
					// GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
}
