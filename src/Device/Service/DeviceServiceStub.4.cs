/*
 * Reads device details such as processor info, firmware and driver versions, serial numbers,
 * stylus mode and sensor, scanner and touch type codes from a Java object through JNI. Each value
 * has two paths. A managed property getter calls the matching Java getter. A static n_ callback,
 * paired with a handler factory, lets Java call back into that managed property. Getters look up
 * the Java method ID on first use and keep it in a static id_ field, and handler factories keep
 * their delegate in a static cb_ field. String results move ownership of the Java local reference
 * to the managed side, while int results are returned as they are.
 */
using System;
using Android.Runtime;

namespace Device.Service {

	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Service.IDeviceService {

		public partial class Proxy : global::Java.Lang.Object, global::Device.Service.IDeviceService {
			/// <summary>
			/// The Register attribute links this getter to the Java method getProcessorInfo with
			/// JNI signature "()Ljava/lang/String;", meaning no parameters and a java.lang.String
			/// result. It also names the handler factory that the runtime looks up by that string,
			/// so renaming a method means updating the attribute as well.
			/// </summary>
			public virtual unsafe string ProcessorInfo {
				[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
				get {
					// The method ID is resolved against class_ref only once, while the field is
					// still IntPtr.Zero. Later calls reuse the cached ID and skip the JNI lookup.
					if (id_getProcessorInfo == IntPtr.Zero)
						id_getProcessorInfo = JNIEnv.GetMethodID (class_ref, "getProcessorInfo", "()Ljava/lang/String;");
					try {
						// If the runtime type is exactly ThresholdType, a normal virtual JNI call
						// is made, so Java dispatches to whatever override the object has. Any
						// other type, such as a managed subclass, takes the nonvirtual branch,
						// which calls ThresholdClass's own implementation. That branch keeps a
						// managed override from being called back into itself through Java.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProcessorInfo), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessorInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler factory named by the Register attribute on RecoveryImageVersion. It gives
			/// the runtime a delegate that Java can call in place of the Java method. The delegate
			/// is built on first request and kept in cb_getRecoveryImageVersion, so every later
			/// request returns the same instance.
			/// </summary>
			static Delegate GetGetRecoveryImageVersionHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_GetRecoveryImageVersion so that a
				// managed exception thrown inside it is handled at the JNI boundary instead of
				// unwinding into Java frames.
				if (cb_getRecoveryImageVersion == null)
					cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecoveryImageVersion);
				return cb_getRecoveryImageVersion;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the JNI environment pointer and native__this is the
			/// Java object reference. The returned IntPtr is a Java string reference handed back to
			/// the Java caller.
			/// </summary>
			static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves native__this owned by the Java caller. The managed wrapper
				// is looked up or created without taking over or releasing that reference.
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed property, which may be an override, and converts the result
				// into a new Java string that becomes the callback's return value.
				return JNIEnv.NewString (__this.RecoveryImageVersion);
			}

			/// <summary>
			/// The getter follows the same pattern as ProcessorInfo. With TransferLocalRef,
			/// JNIEnv.GetString reads the Java string and then releases the local reference
			/// returned by the call, so none build up across repeated reads.
			/// </summary>
			public virtual unsafe string RecoveryImageVersion {
				[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
				get {
					if (id_getRecoveryImageVersion == IntPtr.Zero)
						id_getRecoveryImageVersion = JNIEnv.GetMethodID (class_ref, "getRecoveryImageVersion", "()Ljava/lang/String;");
					try {
						// Only the virtual branch uses the cached id_getRecoveryImageVersion. The
						// nonvirtual branch looks the method ID up on ThresholdClass again on
						// every call.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecoveryImageVersion), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecoveryImageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy, cached delegate pattern, here for the RFID firmware version callback. The
			/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches a JNI method that takes the
			/// environment and the object and returns an object reference.
			/// </summary>
			static Delegate GetGetRfidFirmwareVersionHandler ()
			{
				if (cb_getRfidFirmwareVersion == null)
					cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidFirmwareVersion);
				return cb_getRfidFirmwareVersion;
			}

			/// <summary>
			/// Called by Java to get RfidFirmwareVersion from the managed object behind
			/// native__this.
			/// </summary>
			static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string becomes a Java string here, and that reference is returned to
				// Java.
				return JNIEnv.NewString (__this.RfidFirmwareVersion);
			}

			/// <summary>
			/// Reads the RFID firmware version string from the Java object.
			/// </summary>
			public virtual unsafe string RfidFirmwareVersion {
				[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
				get {
					// The cached ID is per class, not per instance, because
					// id_getRfidFirmwareVersion is used from a static context in the same way as
					// the other id_ fields.
					if (id_getRfidFirmwareVersion == IntPtr.Zero)
						id_getRfidFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getRfidFirmwareVersion", "()Ljava/lang/String;");
					try {
						// For example, a plain Proxy whose type equals ThresholdType goes through
						// CallObjectMethod with the cached ID. An instance of a class derived from
						// Proxy goes through CallNonvirtualObjectMethod on ThresholdClass instead.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfidFirmwareVersion), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfidFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds and keeps the delegate that routes Java calls of getRfidSerialNumber
			/// to n_GetRfidSerialNumber.
			/// </summary>
			static Delegate GetGetRfidSerialNumberHandler ()
			{
				if (cb_getRfidSerialNumber == null)
					cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidSerialNumber);
				return cb_getRfidSerialNumber;
			}

			/// <summary>
			/// Resolves the managed Proxy for native__this and returns its RfidSerialNumber as a
			/// new Java string.
			/// </summary>
			static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RfidSerialNumber);
			}

			/// <summary>
			/// Reads the RFID serial number from the Java object, caching the method ID on first
			/// use.
			/// </summary>
			public virtual unsafe string RfidSerialNumber {
				[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
				get {
					if (id_getRfidSerialNumber == IntPtr.Zero)
						id_getRfidSerialNumber = JNIEnv.GetMethodID (class_ref, "getRfidSerialNumber", "()Ljava/lang/String;");
					try {
						// The string result is released to the managed side by GetString, so the
						// caller gets a plain .NET string with no JNI handle to manage.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfidSerialNumber), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfidSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Factory for the int-returning callback. The delegate type Func&lt;IntPtr, IntPtr,
			/// int&gt; matches the JNI signature "()I" declared on RfidType.
			/// </summary>
			static Delegate GetGetRfidTypeHandler ()
			{
				if (cb_getRfidType == null)
					cb_getRfidType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRfidType);
				return cb_getRfidType;
			}

			/// <summary>
			/// The int from the managed property is returned to Java as it is. No string conversion
			/// or reference handling is needed for a primitive.
			/// </summary>
			static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RfidType;
			}

			/// <summary>
			/// Reads an RFID type code as an int. Its "()I" signature means no parameters and a
			/// Java int result, which is why CallIntMethod is used instead of CallObjectMethod.
			/// </summary>
			public virtual unsafe int RfidType {
				[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
				get {
					if (id_getRfidType == IntPtr.Zero)
						id_getRfidType = JNIEnv.GetMethodID (class_ref, "getRfidType", "()I");
					try {
						// With primitive results there is no local reference to release, so
						// neither branch wraps the call in GetString.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getRfidType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfidType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily creates the delegate for getScannerType and keeps it in cb_getScannerType for
			/// reuse.
			/// </summary>
			static Delegate GetGetScannerTypeHandler ()
			{
				if (cb_getScannerType == null)
					cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
				return cb_getScannerType;
			}

			/// <summary>
			/// Java-side entry that returns the managed ScannerType value.
			/// </summary>
			static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScannerType;
			}

			/// <summary>
			/// Reads the scanner type code from the Java object as a Java int.
			/// </summary>
			public virtual unsafe int ScannerType {
				[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					if (id_getScannerType == IntPtr.Zero)
						id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getScannerType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Same cached-delegate pattern for the accelerometer sensor type callback.
			/// </summary>
			static Delegate GetGetSensorAccelerometerTypeHandler ()
			{
				if (cb_getSensorAccelerometerType == null)
					cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorAccelerometerType);
				return cb_getSensorAccelerometerType;
			}

			/// <summary>
			/// Forwards a Java call to the managed SensorAccelerometerType property.
			/// </summary>
			static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SensorAccelerometerType;
			}

			/// <summary>
			/// Reads the accelerometer type code, using the cached method ID on the virtual path.
			/// </summary>
			public virtual unsafe int SensorAccelerometerType {
				[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
				get {
					if (id_getSensorAccelerometerType == IntPtr.Zero)
						id_getSensorAccelerometerType = JNIEnv.GetMethodID (class_ref, "getSensorAccelerometerType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getSensorAccelerometerType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorAccelerometerType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Builds the delegate for the CPU temperature sensor type callback on first request
			/// only.
			/// </summary>
			static Delegate GetGetSensorCpuTemperatureTypeHandler ()
			{
				if (cb_getSensorCpuTemperatureType == null)
					cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorCpuTemperatureType);
				return cb_getSensorCpuTemperatureType;
			}

			/// <summary>
			/// Returns SensorCpuTemperatureType from the managed object behind native__this to
			/// Java.
			/// </summary>
			static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SensorCpuTemperatureType;
			}

			/// <summary>
			/// Reads the CPU temperature sensor type code from the Java object.
			/// </summary>
			public virtual unsafe int SensorCpuTemperatureType {
				[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
				get {
					if (id_getSensorCpuTemperatureType == IntPtr.Zero)
						id_getSensorCpuTemperatureType = JNIEnv.GetMethodID (class_ref, "getSensorCpuTemperatureType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getSensorCpuTemperatureType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorCpuTemperatureType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getSensorGyroscopeType.
			/// </summary>
			static Delegate GetGetSensorGyroscopeTypeHandler ()
			{
				if (cb_getSensorGyroscopeType == null)
					cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorGyroscopeType);
				return cb_getSensorGyroscopeType;
			}

			/// <summary>
			/// Java-side entry that returns the managed SensorGyroscopeType.
			/// </summary>
			static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SensorGyroscopeType;
			}

			/// <summary>
			/// Reads the gyroscope type code, with virtual or nonvirtual dispatch chosen by the
			/// runtime type check below.
			/// </summary>
			public virtual unsafe int SensorGyroscopeType {
				[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
				get {
					if (id_getSensorGyroscopeType == IntPtr.Zero)
						id_getSensorGyroscopeType = JNIEnv.GetMethodID (class_ref, "getSensorGyroscopeType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getSensorGyroscopeType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorGyroscopeType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getSensorLightType.
			/// </summary>
			static Delegate GetGetSensorLightTypeHandler ()
			{
				if (cb_getSensorLightType == null)
					cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorLightType);
				return cb_getSensorLightType;
			}

			/// <summary>
			/// Returns the managed SensorLightType value to the Java caller.
			/// </summary>
			static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SensorLightType;
			}

			/// <summary>
			/// Reads the light sensor type code from the Java object.
			/// </summary>
			public virtual unsafe int SensorLightType {
				[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
				get {
					if (id_getSensorLightType == IntPtr.Zero)
						id_getSensorLightType = JNIEnv.GetMethodID (class_ref, "getSensorLightType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getSensorLightType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorLightType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getSensorMagneticFieldType.
			/// </summary>
			static Delegate GetGetSensorMagneticFieldTypeHandler ()
			{
				if (cb_getSensorMagneticFieldType == null)
					cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorMagneticFieldType);
				return cb_getSensorMagneticFieldType;
			}

			/// <summary>
			/// Returns the managed SensorMagneticFieldType value to Java.
			/// </summary>
			static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SensorMagneticFieldType;
			}

			/// <summary>
			/// Reads the magnetic field sensor type code from the Java object.
			/// </summary>
			public virtual unsafe int SensorMagneticFieldType {
				[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
				get {
					if (id_getSensorMagneticFieldType == IntPtr.Zero)
						id_getSensorMagneticFieldType = JNIEnv.GetMethodID (class_ref, "getSensorMagneticFieldType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getSensorMagneticFieldType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorMagneticFieldType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getSensorPressureType.
			/// </summary>
			static Delegate GetGetSensorPressureTypeHandler ()
			{
				if (cb_getSensorPressureType == null)
					cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorPressureType);
				return cb_getSensorPressureType;
			}

			/// <summary>
			/// Returns the managed SensorPressureType value to Java.
			/// </summary>
			static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SensorPressureType;
			}

			/// <summary>
			/// Reads the pressure sensor type code from the Java object.
			/// </summary>
			public virtual unsafe int SensorPressureType {
				[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
				get {
					if (id_getSensorPressureType == IntPtr.Zero)
						id_getSensorPressureType = JNIEnv.GetMethodID (class_ref, "getSensorPressureType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getSensorPressureType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorPressureType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getSensorProximityType.
			/// </summary>
			static Delegate GetGetSensorProximityTypeHandler ()
			{
				if (cb_getSensorProximityType == null)
					cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorProximityType);
				return cb_getSensorProximityType;
			}

			/// <summary>
			/// Returns the managed SensorProximityType value to Java.
			/// </summary>
			static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SensorProximityType;
			}

			/// <summary>
			/// Reads the proximity sensor type code. This is the last int getter before the
			/// string-returning serial number.
			/// </summary>
			public virtual unsafe int SensorProximityType {
				[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
				get {
					if (id_getSensorProximityType == IntPtr.Zero)
						id_getSensorProximityType = JNIEnv.GetMethodID (class_ref, "getSensorProximityType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getSensorProximityType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorProximityType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Back to a string callback, so the delegate returns IntPtr, a Java string reference,
			/// instead of int.
			/// </summary>
			static Delegate GetGetSerialNumberHandler ()
			{
				if (cb_getSerialNumber == null)
					cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
				return cb_getSerialNumber;
			}

			/// <summary>
			/// Converts the managed SerialNumber into a new Java string for the Java caller.
			/// </summary>
			static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.SerialNumber);
			}

			/// <summary>
			/// Reads the serial number string from the Java object. The local reference is released
			/// inside GetString.
			/// </summary>
			public virtual unsafe string SerialNumber {
				[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
				get {
					if (id_getSerialNumber == IntPtr.Zero)
						id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getStyluspenMode, kept in cb_getStyluspenMode.
			/// </summary>
			static Delegate GetGetStyluspenModeHandler ()
			{
				if (cb_getStyluspenMode == null)
					cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyluspenMode);
				return cb_getStyluspenMode;
			}

			/// <summary>
			/// Returns the managed StyluspenMode value to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.StyluspenMode);
			}

			/// <summary>
			/// Reads the stylus pen mode as a string, not an int code like the type getters.
			/// </summary>
			public virtual unsafe string StyluspenMode {
				[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
				get {
					if (id_getStyluspenMode == IntPtr.Zero)
						id_getStyluspenMode = JNIEnv.GetMethodID (class_ref, "getStyluspenMode", "()Ljava/lang/String;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStyluspenMode), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyluspenMode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getTouchFirmwareVersion.
			/// </summary>
			static Delegate GetGetTouchFirmwareVersionHandler ()
			{
				if (cb_getTouchFirmwareVersion == null)
					cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchFirmwareVersion);
				return cb_getTouchFirmwareVersion;
			}

			/// <summary>
			/// Returns the managed TouchFirmwareVersion value to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.TouchFirmwareVersion);
			}

			/// <summary>
			/// Reads the touch firmware version string from the Java object.
			/// </summary>
			public virtual unsafe string TouchFirmwareVersion {
				[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
				get {
					if (id_getTouchFirmwareVersion == IntPtr.Zero)
						id_getTouchFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getTouchFirmwareVersion", "()Ljava/lang/String;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTouchFirmwareVersion), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the int-returning delegate for getTouchType.
			/// </summary>
			static Delegate GetGetTouchTypeHandler ()
			{
				if (cb_getTouchType == null)
					cb_getTouchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchType);
				return cb_getTouchType;
			}

			/// <summary>
			/// Returns the managed TouchType code to Java unchanged.
			/// </summary>
			static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TouchType;
			}

			/// <summary>
			/// Reads the touch type code as a Java int through the "()I" signature.
			/// </summary>
			public virtual unsafe int TouchType {
				[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
				get {
					if (id_getTouchType == IntPtr.Zero)
						id_getTouchType = JNIEnv.GetMethodID (class_ref, "getTouchType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getTouchType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchType", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getWifiDriverVersion.
			/// </summary>
			static Delegate GetGetWifiDriverVersionHandler ()
			{
				if (cb_getWifiDriverVersion == null)
					cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiDriverVersion);
				return cb_getWifiDriverVersion;
			}

			/// <summary>
			/// Returns the managed WifiDriverVersion value to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.WifiDriverVersion);
			}

			/// <summary>
			/// Reads the Wi-Fi driver version string from the Java object.
			/// </summary>
			public virtual unsafe string WifiDriverVersion {
				[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
				get {
					if (id_getWifiDriverVersion == IntPtr.Zero)
						id_getWifiDriverVersion = JNIEnv.GetMethodID (class_ref, "getWifiDriverVersion", "()Ljava/lang/String;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiDriverVersion), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiDriverVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for getWifiFirmwareVersion.
			/// </summary>
			static Delegate GetGetWifiFirmwareVersionHandler ()
			{
				if (cb_getWifiFirmwareVersion == null)
					cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiFirmwareVersion);
				return cb_getWifiFirmwareVersion;
			}

			/// <summary>
			/// Returns the managed WifiFirmwareVersion value to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.WifiFirmwareVersion);
			}

			/// <summary>
			/// Reads the Wi-Fi firmware version string from the Java object.
			/// </summary>
			public virtual unsafe string WifiFirmwareVersion {
				[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
				get {
					if (id_getWifiFirmwareVersion == IntPtr.Zero)
						id_getWifiFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getWifiFirmwareVersion", "()Ljava/lang/String;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiFirmwareVersion), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate that lets Java call n_GetWifiIpAddress, kept in
			/// cb_getWifiIpAddress.
			/// </summary>
			static Delegate GetGetWifiIpAddressHandler ()
			{
				if (cb_getWifiIpAddress == null)
					cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpAddress);
				return cb_getWifiIpAddress;
			}

			/// <summary>
			/// Resolves the managed Proxy for native__this without taking ownership, reads
			/// WifiIpAddress, and returns it to Java as a new Java string reference.
			/// </summary>
			static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.WifiIpAddress);
			}
		}
	}
}
