/*
 * Exposes a Java object that implements device/service/IDeviceService to managed code through the
 * IDeviceService interface, and forwards every property and method over JNI. The constructor
 * checks the handle against the Java interface class. It then keeps a global reference to the
 * object's runtime class, and every method ID is looked up lazily against that class. Dispose
 * releases the reference. Each member caches its method ID in an instance field on first use,
 * packs its arguments into stack-allocated JValue slots, and converts returned Java strings and
 * byte arrays into managed values while releasing the local references it receives. Calls in the
 * other direction go through static n_ callbacks, each reachable through a lazily created
 * delegate: they find the managed IDeviceService behind a Java handle, forward the call, and turn
 * the result into a new Java string or array where needed.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Service
{
	/// <summary>
	/// Maps this managed type to the Java name device/service/IDeviceService. DoNotGenerateAcw=true
	/// stops the build from emitting a Java callable wrapper class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("device/service/IDeviceService", DoNotGenerateAcw=true)]
	internal class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Service.IDeviceService {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. It is created in the
		/// constructor and released in Dispose, and every method ID below is looked up against it,
		/// so members only work while it is non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IDeviceService for a raw JNI handle by delegating to
		/// Java.Lang.Object.GetObject. The transfer value decides whether the caller's reference
		/// passes to the wrapper or stays with the caller.
		/// </summary>
		public static global::Device.Service.IDeviceService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-initializer argument list, so a handle whose Java object does not
		/// implement the interface is rejected before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message pairs the instance's actual Java class name, read from the
			// handle, with the expected interface name, so a mismatched conversion shows both
			// sides.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "device.service.IDeviceService"));
			// Returns the handle unchanged so the check can sit inline in the constructor's call
			// to the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference owned by this wrapper, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose call does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps the check above accurate on any later call.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this wrapper's own reference is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, inside the base constructor's argument list. Once the base
		/// has stored the handle, the body records the object's class for the method lookups that
		/// come later.
		/// </summary>
		public IDeviceServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the class of the concrete Java object rather than the
			// interface, so method IDs resolve against the class that implements it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is required because the local reference from GetObjectClass is
			// valid only for the current JNI frame, while class_ref must last as long as this
			// wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped as soon as the global copy exists, so construction
			// leaves no entry in the JNI local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports class_ref to the Java.Lang.Object base as this wrapper's threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the threshold type and pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceServiceInvoker); }
		}

		/// <summary>
		/// Static cache for the getAdbEnabled callback delegate. It stays null until the handler
		/// below first runs and is then shared by all instances.
		/// </summary>
		static Delegate cb_getAdbEnabled;

		/// <summary>
		/// Creates the wrapped delegate for n_GetAdbEnabled on the first request and returns that
		/// same instance on every later request, so repeated lookups allocate nothing.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// JNI entry point: maps the Java object native__this back to its managed IDeviceService
		/// and reads AdbEnabled from it.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller; the lookup only
			// borrows the reference.
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean needs no wrapper object, so the value is returned directly.
			return __this.AdbEnabled;
		}

		/// <summary>
		/// Static cache for the setAdbEnabled callback delegate, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_setAdbEnabled_Z;
		/// <summary>
		/// Follows the same lazy pattern as the getter handler, but uses an Action because the Java
		/// setter returns void.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Receives the new flag from JNI as p0 and assigns it to the managed object's AdbEnabled
		/// property.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdbEnabled = p0;
		}

		/// <summary>
		/// Per-instance cache for the getter's method ID; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getAdbEnabled;
		/// <summary>
		/// Method ID cache for setAdbEnabled, resolved on the first assignment.
		/// </summary>
		IntPtr id_setAdbEnabled_Z;
		/// <summary>
		/// Reading calls getAdbEnabled and writing calls setAdbEnabled on the wrapped Java object;
		/// each accessor resolves its method ID once per wrapper.
		/// </summary>
		public unsafe bool AdbEnabled {
			get {
				// The descriptor "()Z" is the JNI signature of a method that takes no arguments
				// and returns a boolean.
				if (id_getAdbEnabled == IntPtr.Zero)
					id_getAdbEnabled = JNIEnv.GetMethodID (class_ref, "getAdbEnabled", "()Z");
				// Invokes the method on Handle with no arguments and returns the boolean result as
				// is.
				return JNIEnv.CallBooleanMethod  (Handle, id_getAdbEnabled);
			}
			set {
				// The descriptor "(Z)V" means one boolean parameter and a void return.
				if (id_setAdbEnabled_Z == IntPtr.Zero)
					id_setAdbEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAdbEnabled", "(Z)V");
				// One stack-allocated JValue carries the single argument; it only has to live
				// until the call below returns.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the boolean slot that a Z parameter expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAdbEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Static cache for the getAndroidImageVersion callback. The string crosses JNI as a
		/// handle, which is why the delegate returns IntPtr.
		/// </summary>
		static Delegate cb_getAndroidImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_GetAndroidImageVersion on the first request and reuses
		/// it afterwards.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		/// <summary>
		/// Reads AndroidImageVersion from the managed object and turns it into a new Java string
		/// reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates the Java string, and its reference becomes the callback's return
			// value.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAndroidImageVersion, zero until the first read.
		/// </summary>
		IntPtr id_getAndroidImageVersion;
		/// <summary>
		/// Calls getAndroidImageVersion on the Java object and returns the result as a managed
		/// string.
		/// </summary>
		public unsafe string AndroidImageVersion {
			get {
				// "()Ljava/lang/String;" describes a method that takes no arguments and returns a
				// java.lang.String.
				if (id_getAndroidImageVersion == IntPtr.Zero)
					id_getAndroidImageVersion = JNIEnv.GetMethodID (class_ref, "getAndroidImageVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// copies the characters into a managed string and then deletes that reference, so
				// nothing is left to free here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static holder for the getAndroidVersion callback delegate.
		/// </summary>
		static Delegate cb_getAndroidVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that wraps n_GetAndroidVersion, creating it only the first time.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		/// <summary>
		/// Forwards a JNI call to the managed AndroidVersion getter and returns the result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until AndroidVersion is first read on this wrapper.
		/// </summary>
		IntPtr id_getAndroidVersion;
		/// <summary>
		/// Reads getAndroidVersion through the cached method ID.
		/// </summary>
		public unsafe string AndroidVersion {
			get {
				if (id_getAndroidVersion == IntPtr.Zero)
					id_getAndroidVersion = JNIEnv.GetMethodID (class_ref, "getAndroidVersion", "()Ljava/lang/String;");
				// GetString consumes the returned local reference, so no separate DeleteLocalRef
				// is needed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBackupBatteryStatus callback.
		/// </summary>
		static Delegate cb_getBackupBatteryStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation keeps the wrapped delegate as a single shared instance.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		/// <summary>
		/// Maps native__this to the managed service and returns BackupBatteryStatus as a Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBackupBatteryStatus.
		/// </summary>
		IntPtr id_getBackupBatteryStatus;
		/// <summary>
		/// Returns the Java object's backup battery status string without interpreting it.
		/// </summary>
		public unsafe string BackupBatteryStatus {
			get {
				if (id_getBackupBatteryStatus == IntPtr.Zero)
					id_getBackupBatteryStatus = JNIEnv.GetMethodID (class_ref, "getBackupBatteryStatus", "()Ljava/lang/String;");
				// The local reference from the call is transferred to GetString and released
				// there.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackupBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getBatterySerialNumber callback delegate.
		/// </summary>
		static Delegate cb_getBatterySerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped n_GetBatterySerialNumber delegate once and hands back the cached
		/// copy afterwards.
		/// </summary>
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		/// <summary>
		/// Returns the managed BatterySerialNumber to the JNI caller as a newly created Java
		/// string.
		/// </summary>
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBatterySerialNumber.
		/// </summary>
		IntPtr id_getBatterySerialNumber;
		/// <summary>
		/// Forwards to getBatterySerialNumber and converts the Java string result into a managed
		/// string.
		/// </summary>
		public unsafe string BatterySerialNumber {
			get {
				if (id_getBatterySerialNumber == IntPtr.Zero)
					id_getBatterySerialNumber = JNIEnv.GetMethodID (class_ref, "getBatterySerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBatterySerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getBluetoothDriverVersion callback delegate.
		/// </summary>
		static Delegate cb_getBluetoothDriverVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetBluetoothDriverVersion and keeps the result for reuse.
		/// </summary>
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		/// <summary>
		/// Reads BluetoothDriverVersion from the managed implementation and converts it with
		/// NewString.
		/// </summary>
		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBluetoothDriverVersion.
		/// </summary>
		IntPtr id_getBluetoothDriverVersion;
		/// <summary>
		/// Calls getBluetoothDriverVersion; the returned reference is freed as part of the string
		/// conversion.
		/// </summary>
		public unsafe string BluetoothDriverVersion {
			get {
				if (id_getBluetoothDriverVersion == IntPtr.Zero)
					id_getBluetoothDriverVersion = JNIEnv.GetMethodID (class_ref, "getBluetoothDriverVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getBluetoothMacAddress callback delegate.
		/// </summary>
		static Delegate cb_getBluetoothMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_GetBluetoothMacAddress delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		/// <summary>
		/// Forwards the JNI request to the managed BluetoothMacAddress and returns the value as a
		/// Java string.
		/// </summary>
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBluetoothMacAddress.
		/// </summary>
		IntPtr id_getBluetoothMacAddress;
		/// <summary>
		/// The address string is passed through exactly as the Java method returns it; no format is
		/// checked.
		/// </summary>
		public unsafe string BluetoothMacAddress {
			get {
				if (id_getBluetoothMacAddress == IntPtr.Zero)
					id_getBluetoothMacAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getBluetoothStatus callback; this one returns a plain int, so no
		/// handle conversion is involved.
		/// </summary>
		static Delegate cb_getBluetoothStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, int&gt; wrapper for n_GetBluetoothStatus once.
		/// </summary>
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		/// <summary>
		/// Returns the managed BluetoothStatus value straight to JNI; an int needs no conversion.
		/// </summary>
		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBluetoothStatus.
		/// </summary>
		IntPtr id_getBluetoothStatus;
		/// <summary>
		/// Returns the raw int from getBluetoothStatus; what each value means is decided by the
		/// Java implementation.
		/// </summary>
		public unsafe int BluetoothStatus {
			get {
				// "()I" is the JNI descriptor for a method that takes no arguments and returns an
				// int.
				if (id_getBluetoothStatus == IntPtr.Zero)
					id_getBluetoothStatus = JNIEnv.GetMethodID (class_ref, "getBluetoothStatus", "()I");
				// CallIntMethod returns the Java int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_getBluetoothStatus);
			}
		}

		/// <summary>
		/// Static cache for the getBluetoothType callback delegate.
		/// </summary>
		static Delegate cb_getBluetoothType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetBluetoothType as an int-returning delegate.
		/// </summary>
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		/// <summary>
		/// Looks up the managed service for native__this and returns its BluetoothType.
		/// </summary>
		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBluetoothType.
		/// </summary>
		IntPtr id_getBluetoothType;
		/// <summary>
		/// Forwards to getBluetoothType and returns its int unchanged.
		/// </summary>
		public unsafe int BluetoothType {
			get {
				if (id_getBluetoothType == IntPtr.Zero)
					id_getBluetoothType = JNIEnv.GetMethodID (class_ref, "getBluetoothType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getBluetoothType);
			}
		}

		/// <summary>
		/// Static cache for the getBootloaderImageVersion callback delegate.
		/// </summary>
		static Delegate cb_getBootloaderImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetBootloaderImageVersion wrapper on the first request only.
		/// </summary>
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		/// <summary>
		/// Converts the managed BootloaderImageVersion into a new Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBootloaderImageVersion.
		/// </summary>
		IntPtr id_getBootloaderImageVersion;
		/// <summary>
		/// Calls getBootloaderImageVersion and copies the Java string into managed memory.
		/// </summary>
		public unsafe string BootloaderImageVersion {
			get {
				if (id_getBootloaderImageVersion == IntPtr.Zero)
					id_getBootloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getBootloaderImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBootloaderImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getBuildNumber callback delegate.
		/// </summary>
		static Delegate cb_getBuildNumber;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared wrapper around n_GetBuildNumber, building it if it is still null.
		/// </summary>
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		/// <summary>
		/// Forwards to the managed BuildNumber getter and returns a Java string reference.
		/// </summary>
		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBuildNumber.
		/// </summary>
		IntPtr id_getBuildNumber;
		/// <summary>
		/// Despite its name, BuildNumber is a string on both sides: the descriptor below returns
		/// java.lang.String.
		/// </summary>
		public unsafe string BuildNumber {
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBuildNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getCameraType callback delegate.
		/// </summary>
		static Delegate cb_getCameraType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCameraType, which returns an int.
		/// </summary>
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
			return cb_getCameraType;
		}

		/// <summary>
		/// Returns the managed CameraType to JNI without conversion.
		/// </summary>
		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCameraType.
		/// </summary>
		IntPtr id_getCameraType;
		/// <summary>
		/// Calls getCameraType and returns the int the Java side reports.
		/// </summary>
		public unsafe int CameraType {
			get {
				if (id_getCameraType == IntPtr.Zero)
					id_getCameraType = JNIEnv.GetMethodID (class_ref, "getCameraType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCameraType);
			}
		}

		/// <summary>
		/// Static cache for the getChargingBackupBatteryFromMainBatteryFlag callback delegate.
		/// </summary>
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for this flag getter once and reuses it.
		/// </summary>
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		/// <summary>
		/// Although named a flag, the value crosses JNI as a string, converted here with NewString.
		/// </summary>
		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getChargingBackupBatteryFromMainBatteryFlag.
		/// </summary>
		IntPtr id_getChargingBackupBatteryFromMainBatteryFlag;
		/// <summary>
		/// Returns the flag as the string the Java method produces; callers must interpret it
		/// themselves.
		/// </summary>
		public unsafe string ChargingBackupBatteryFromMainBatteryFlag {
			get {
				if (id_getChargingBackupBatteryFromMainBatteryFlag == IntPtr.Zero)
					id_getChargingBackupBatteryFromMainBatteryFlag = JNIEnv.GetMethodID (class_ref, "getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingBackupBatteryFromMainBatteryFlag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getChargingMainBatteryFromUsbFlag callback delegate.
		/// </summary>
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetChargingMainBatteryFromUsbFlag.
		/// </summary>
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		/// <summary>
		/// Returns the managed ChargingMainBatteryFromUsbFlag string as a new Java string.
		/// </summary>
		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getChargingMainBatteryFromUsbFlag.
		/// </summary>
		IntPtr id_getChargingMainBatteryFromUsbFlag;
		/// <summary>
		/// Like the backup-battery flag above, this flag is typed as a string, not a bool.
		/// </summary>
		public unsafe string ChargingMainBatteryFromUsbFlag {
			get {
				if (id_getChargingMainBatteryFromUsbFlag == IntPtr.Zero)
					id_getChargingMainBatteryFromUsbFlag = JNIEnv.GetMethodID (class_ref, "getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingMainBatteryFromUsbFlag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getCriticalBatteryWarningLevel callback delegate.
		/// </summary>
		static Delegate cb_getCriticalBatteryWarningLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetCriticalBatteryWarningLevel wrapper on the first call.
		/// </summary>
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		/// <summary>
		/// Forwards to the managed CriticalBatteryWarningLevel and converts the result for JNI.
		/// </summary>
		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCriticalBatteryWarningLevel.
		/// </summary>
		IntPtr id_getCriticalBatteryWarningLevel;
		/// <summary>
		/// The level is returned as a string; no numeric parsing takes place in this wrapper.
		/// </summary>
		public unsafe string CriticalBatteryWarningLevel {
			get {
				if (id_getCriticalBatteryWarningLevel == IntPtr.Zero)
					id_getCriticalBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getCriticalBatteryWarningLevel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCriticalBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getCustomerMfgStringData callback delegate.
		/// </summary>
		static Delegate cb_getCustomerMfgStringData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCustomerMfgStringData.
		/// </summary>
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		/// <summary>
		/// Reads CustomerMfgStringData from the managed object and returns it as a Java string.
		/// </summary>
		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomerMfgStringData.
		/// </summary>
		IntPtr id_getCustomerMfgStringData;
		/// <summary>
		/// String counterpart of GetCustomerMfgData further down, which returns the same kind of
		/// data as bytes; SetCustomerMfgStringData writes it.
		/// </summary>
		public unsafe string CustomerMfgStringData {
			get {
				if (id_getCustomerMfgStringData == IntPtr.Zero)
					id_getCustomerMfgStringData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgStringData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerMfgStringData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getDeviceName callback delegate.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_GetDeviceName wrapper, creating it the first time.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Returns the managed DeviceName to JNI as a newly allocated Java string.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDeviceName.
		/// </summary>
		IntPtr id_getDeviceName;
		/// <summary>
		/// Calls getDeviceName and converts the result into a managed string.
		/// </summary>
		public unsafe string DeviceName {
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getDisplayType callback delegate.
		/// </summary>
		static Delegate cb_getDisplayType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the int-returning n_GetDisplayType.
		/// </summary>
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// Returns the managed DisplayType unchanged.
		/// </summary>
		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDisplayType.
		/// </summary>
		IntPtr id_getDisplayType;
		/// <summary>
		/// Forwards to getDisplayType using the "()I" descriptor.
		/// </summary>
		public unsafe int DisplayType {
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDisplayType);
			}
		}

		/// <summary>
		/// Static cache for the getExpansion3p3vPower callback delegate.
		/// </summary>
		static Delegate cb_getExpansion3p3vPower;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetExpansion3p3vPower wrapper on the first request.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		/// <summary>
		/// Returns the managed Expansion3p3vPower string as a Java string reference.
		/// </summary>
		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getExpansion3p3vPower.
		/// </summary>
		IntPtr id_getExpansion3p3vPower;
		/// <summary>
		/// Reads the state as a string, while SetExpansion3p3vPower further down writes it as a
		/// bool; the two types differ.
		/// </summary>
		public unsafe string Expansion3p3vPower {
			get {
				if (id_getExpansion3p3vPower == IntPtr.Zero)
					id_getExpansion3p3vPower = JNIEnv.GetMethodID (class_ref, "getExpansion3p3vPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion3p3vPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getExpansion5vPower callback delegate.
		/// </summary>
		static Delegate cb_getExpansion5vPower;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetExpansion5vPower.
		/// </summary>
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		/// <summary>
		/// Forwards to the managed Expansion5vPower and converts the result with NewString.
		/// </summary>
		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion5vPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getExpansion5vPower.
		/// </summary>
		IntPtr id_getExpansion5vPower;
		/// <summary>
		/// Read side of the 5V expansion setting; SetExpansion5vPower further down takes a bool.
		/// </summary>
		public unsafe string Expansion5vPower {
			get {
				if (id_getExpansion5vPower == IntPtr.Zero)
					id_getExpansion5vPower = JNIEnv.GetMethodID (class_ref, "getExpansion5vPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion5vPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getExpansionGpio callback delegate.
		/// </summary>
		static Delegate cb_getExpansionGpio;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetExpansionGpio wrapper once.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		/// <summary>
		/// Returns the managed ExpansionGpio string as a new Java string.
		/// </summary>
		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpansionGpio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getExpansionGpio.
		/// </summary>
		IntPtr id_getExpansionGpio;
		/// <summary>
		/// Read side of the GPIO setting; the write goes through SetExpansionGpio with a bool.
		/// </summary>
		public unsafe string ExpansionGpio {
			get {
				if (id_getExpansionGpio == IntPtr.Zero)
					id_getExpansionGpio = JNIEnv.GetMethodID (class_ref, "getExpansionGpio", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansionGpio), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getGpsAntennaOperation callback delegate.
		/// </summary>
		static Delegate cb_getGpsAntennaOperation;
		/// <summary>
		/// Static cache for the matching setter callback, created by its own handler below.
		/// </summary>
		static Delegate cb_setGpsAntennaOperation_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetGpsAntennaOperation as an int-returning delegate.
		/// </summary>
		static Delegate GetGetGpsAntennaOperationHandler ()
		{
			if (cb_getGpsAntennaOperation == null)
				cb_getGpsAntennaOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsAntennaOperation);
			return cb_getGpsAntennaOperation;
		}

		/// <summary>
		/// Returns the managed GpsAntennaOperation to JNI without conversion.
		/// </summary>
		static int n_GetGpsAntennaOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsAntennaOperation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the Action&lt;IntPtr, IntPtr, int&gt; wrapper for the setter callback once.
		/// </summary>
		static Delegate GetSetGpsAntennaOperation_IHandler ()
		{
			if (cb_setGpsAntennaOperation_I == null)
				cb_setGpsAntennaOperation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGpsAntennaOperation_I);
			return cb_setGpsAntennaOperation_I;
		}

		/// <summary>
		/// Assigns the int p0 received from JNI to the managed GpsAntennaOperation property.
		/// </summary>
		static void n_SetGpsAntennaOperation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GpsAntennaOperation = p0;
		}

		/// <summary>
		/// Method ID cache for getGpsAntennaOperation.
		/// </summary>
		IntPtr id_getGpsAntennaOperation;
		/// <summary>
		/// Method ID cache for setGpsAntennaOperation, kept apart from the getter's because the two
		/// signatures differ.
		/// </summary>
		IntPtr id_setGpsAntennaOperation_I;
		/// <summary>
		/// An int property that can be both read and written, passed through to the Java getter and
		/// setter.
		/// </summary>
		public unsafe int GpsAntennaOperation {
			get {
				if (id_getGpsAntennaOperation == IntPtr.Zero)
					id_getGpsAntennaOperation = JNIEnv.GetMethodID (class_ref, "getGpsAntennaOperation", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getGpsAntennaOperation);
			}
			set {
				// "(I)V" means one int parameter and a void return.
				if (id_setGpsAntennaOperation_I == IntPtr.Zero)
					id_setGpsAntennaOperation_I = JNIEnv.GetMethodID (class_ref, "setGpsAntennaOperation", "(I)V");
				// One stack slot holds the int argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGpsAntennaOperation_I, __args);
			}
		}

		/// <summary>
		/// Static cache for the getGpsPower callback delegate.
		/// </summary>
		static Delegate cb_getGpsPower;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetGpsPower.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsPower);
			return cb_getGpsPower;
		}

		/// <summary>
		/// Returns the managed GpsPower string as a Java string reference.
		/// </summary>
		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GpsPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getGpsPower.
		/// </summary>
		IntPtr id_getGpsPower;
		/// <summary>
		/// Reads the GPS power state as a string; SetGpsPower further down writes it as a bool.
		/// </summary>
		public unsafe string GpsPower {
			get {
				if (id_getGpsPower == IntPtr.Zero)
					id_getGpsPower = JNIEnv.GetMethodID (class_ref, "getGpsPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGpsPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getGpsStatus callback delegate.
		/// </summary>
		static Delegate cb_getGpsStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning n_GetGpsStatus wrapper once.
		/// </summary>
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		/// <summary>
		/// Returns the managed GpsStatus value directly.
		/// </summary>
		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getGpsStatus.
		/// </summary>
		IntPtr id_getGpsStatus;
		/// <summary>
		/// Forwards to getGpsStatus and returns its int unchanged.
		/// </summary>
		public unsafe int GpsStatus {
			get {
				if (id_getGpsStatus == IntPtr.Zero)
					id_getGpsStatus = JNIEnv.GetMethodID (class_ref, "getGpsStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getGpsStatus);
			}
		}

		/// <summary>
		/// Static cache for the getGpsType callback delegate.
		/// </summary>
		static Delegate cb_getGpsType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetGpsType.
		/// </summary>
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsType);
			return cb_getGpsType;
		}

		/// <summary>
		/// Returns the managed GpsType to the JNI caller.
		/// </summary>
		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getGpsType.
		/// </summary>
		IntPtr id_getGpsType;
		/// <summary>
		/// Calls getGpsType through the cached ID.
		/// </summary>
		public unsafe int GpsType {
			get {
				if (id_getGpsType == IntPtr.Zero)
					id_getGpsType = JNIEnv.GetMethodID (class_ref, "getGpsType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getGpsType);
			}
		}

		/// <summary>
		/// Static cache for the getHardwareRevision callback delegate.
		/// </summary>
		static Delegate cb_getHardwareRevision;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetHardwareRevision wrapper on the first request.
		/// </summary>
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		/// <summary>
		/// Converts the managed HardwareRevision into a new Java string.
		/// </summary>
		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getHardwareRevision.
		/// </summary>
		IntPtr id_getHardwareRevision;
		/// <summary>
		/// Returns the revision as a string exactly as the Java side reports it.
		/// </summary>
		public unsafe string HardwareRevision {
			get {
				if (id_getHardwareRevision == IntPtr.Zero)
					id_getHardwareRevision = JNIEnv.GetMethodID (class_ref, "getHardwareRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getKernelImageVersion callback delegate.
		/// </summary>
		static Delegate cb_getKernelImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetKernelImageVersion.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		/// <summary>
		/// Forwards to the managed KernelImageVersion and returns a Java string reference.
		/// </summary>
		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getKernelImageVersion.
		/// </summary>
		IntPtr id_getKernelImageVersion;
		/// <summary>
		/// Calls getKernelImageVersion and converts the result to a managed string.
		/// </summary>
		public unsafe string KernelImageVersion {
			get {
				if (id_getKernelImageVersion == IntPtr.Zero)
					id_getKernelImageVersion = JNIEnv.GetMethodID (class_ref, "getKernelImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getKernelVersion callback delegate.
		/// </summary>
		static Delegate cb_getKernelVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetKernelVersion wrapper once and caches it.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		/// <summary>
		/// Returns the managed KernelVersion as a new Java string.
		/// </summary>
		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getKernelVersion, separate from the image-version ID above.
		/// </summary>
		IntPtr id_getKernelVersion;
		/// <summary>
		/// Reads getKernelVersion; the returned local reference is released during conversion.
		/// </summary>
		public unsafe string KernelVersion {
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getKeyboardBacklightEnabled callback delegate.
		/// </summary>
		static Delegate cb_getKeyboardBacklightEnabled;
		/// <summary>
		/// Static cache for the setKeyboardBacklightEnabled callback delegate.
		/// </summary>
		static Delegate cb_setKeyboardBacklightEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the bool-returning getter callback.
		/// </summary>
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		/// <summary>
		/// Returns the managed KeyboardBacklightEnabled flag directly to JNI.
		/// </summary>
		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardBacklightEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the Action wrapper for the backlight setter callback once.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		/// <summary>
		/// Applies the flag received from JNI to the managed KeyboardBacklightEnabled property.
		/// </summary>
		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardBacklightEnabled = p0;
		}

		/// <summary>
		/// Method ID cache for the backlight getter.
		/// </summary>
		IntPtr id_getKeyboardBacklightEnabled;
		/// <summary>
		/// Method ID cache for the backlight setter.
		/// </summary>
		IntPtr id_setKeyboardBacklightEnabled_Z;
		/// <summary>
		/// A bool property that can be both read and written, forwarded to
		/// getKeyboardBacklightEnabled and setKeyboardBacklightEnabled.
		/// </summary>
		public unsafe bool KeyboardBacklightEnabled {
			get {
				if (id_getKeyboardBacklightEnabled == IntPtr.Zero)
					id_getKeyboardBacklightEnabled = JNIEnv.GetMethodID (class_ref, "getKeyboardBacklightEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getKeyboardBacklightEnabled);
			}
			set {
				if (id_setKeyboardBacklightEnabled_Z == IntPtr.Zero)
					id_setKeyboardBacklightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardBacklightEnabled", "(Z)V");
				// The single boolean argument is placed in a stack-allocated JValue for
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setKeyboardBacklightEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Static cache for the getKeyboardType callback delegate.
		/// </summary>
		static Delegate cb_getKeyboardType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetKeyboardType.
		/// </summary>
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		/// <summary>
		/// Returns the managed KeyboardType as an int.
		/// </summary>
		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getKeyboardType.
		/// </summary>
		IntPtr id_getKeyboardType;
		/// <summary>
		/// Calls getKeyboardType with descriptor "()I".
		/// </summary>
		public unsafe int KeyboardType {
			get {
				if (id_getKeyboardType == IntPtr.Zero)
					id_getKeyboardType = JNIEnv.GetMethodID (class_ref, "getKeyboardType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getKeyboardType);
			}
		}

		/// <summary>
		/// Static cache for the getLowBatteryWarningLevel callback delegate.
		/// </summary>
		static Delegate cb_getLowBatteryWarningLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetLowBatteryWarningLevel wrapper on the first request.
		/// </summary>
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel;
		}

		/// <summary>
		/// Converts the managed LowBatteryWarningLevel into a Java string.
		/// </summary>
		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLowBatteryWarningLevel.
		/// </summary>
		IntPtr id_getLowBatteryWarningLevel;
		/// <summary>
		/// Returns the low-battery level as a string, in the same way as
		/// CriticalBatteryWarningLevel.
		/// </summary>
		public unsafe string LowBatteryWarningLevel {
			get {
				if (id_getLowBatteryWarningLevel == IntPtr.Zero)
					id_getLowBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getLowBatteryWarningLevel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLowBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getMainBatteryStatus callback delegate.
		/// </summary>
		static Delegate cb_getMainBatteryStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetMainBatteryStatus.
		/// </summary>
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		/// <summary>
		/// Returns the managed MainBatteryStatus to JNI as a new Java string.
		/// </summary>
		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMainBatteryStatus.
		/// </summary>
		IntPtr id_getMainBatteryStatus;
		/// <summary>
		/// Calls getMainBatteryStatus and copies the result into a managed string.
		/// </summary>
		public unsafe string MainBatteryStatus {
			get {
				if (id_getMainBatteryStatus == IntPtr.Zero)
					id_getMainBatteryStatus = JNIEnv.GetMethodID (class_ref, "getMainBatteryStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMainBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getMajorNumber callback delegate.
		/// </summary>
		static Delegate cb_getMajorNumber;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning n_GetMajorNumber wrapper once.
		/// </summary>
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		/// <summary>
		/// Returns the managed MajorNumber value unchanged.
		/// </summary>
		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMajorNumber.
		/// </summary>
		IntPtr id_getMajorNumber;
		/// <summary>
		/// Forwards to getMajorNumber and returns the int.
		/// </summary>
		public unsafe int MajorNumber {
			get {
				if (id_getMajorNumber == IntPtr.Zero)
					id_getMajorNumber = JNIEnv.GetMethodID (class_ref, "getMajorNumber", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMajorNumber);
			}
		}

		/// <summary>
		/// Static cache for the getManufactureDate callback delegate.
		/// </summary>
		static Delegate cb_getManufactureDate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetManufactureDate.
		/// </summary>
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		/// <summary>
		/// Returns the managed ManufactureDate as a Java string; no date parsing happens in either
		/// direction.
		/// </summary>
		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ManufactureDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getManufactureDate.
		/// </summary>
		IntPtr id_getManufactureDate;
		/// <summary>
		/// The date stays a string as returned by Java; callers parse it if they need to.
		/// </summary>
		public unsafe string ManufactureDate {
			get {
				if (id_getManufactureDate == IntPtr.Zero)
					id_getManufactureDate = JNIEnv.GetMethodID (class_ref, "getManufactureDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufactureDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getManufacturer callback delegate.
		/// </summary>
		static Delegate cb_getManufacturer;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetManufacturer wrapper once.
		/// </summary>
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Converts the managed Manufacturer value with NewString for the JNI caller.
		/// </summary>
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getManufacturer.
		/// </summary>
		IntPtr id_getManufacturer;
		/// <summary>
		/// Calls getManufacturer and returns a managed copy of the string.
		/// </summary>
		public unsafe string Manufacturer {
			get {
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getModelName callback delegate.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetModelName.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Returns the managed ModelName as a new Java string.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getModelName.
		/// </summary>
		IntPtr id_getModelName;
		/// <summary>
		/// Forwards to getModelName through the cached ID.
		/// </summary>
		public unsafe string ModelName {
			get {
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getModelNumber callback delegate.
		/// </summary>
		static Delegate cb_getModelNumber;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetModelNumber wrapper on the first request.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		/// <summary>
		/// Converts the managed ModelNumber into a Java string reference.
		/// </summary>
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getModelNumber.
		/// </summary>
		IntPtr id_getModelNumber;
		/// <summary>
		/// ModelNumber is a string on both sides, as the descriptor below shows.
		/// </summary>
		public unsafe string ModelNumber {
			get {
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getMsrType callback delegate.
		/// </summary>
		static Delegate cb_getMsrType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the int-returning n_GetMsrType.
		/// </summary>
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsrType);
			return cb_getMsrType;
		}

		/// <summary>
		/// Returns the managed MsrType unchanged.
		/// </summary>
		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsrType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMsrType.
		/// </summary>
		IntPtr id_getMsrType;
		/// <summary>
		/// Calls getMsrType and returns its int.
		/// </summary>
		public unsafe int MsrType {
			get {
				if (id_getMsrType == IntPtr.Zero)
					id_getMsrType = JNIEnv.GetMethodID (class_ref, "getMsrType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMsrType);
			}
		}

		/// <summary>
		/// Static cache for the getNandType callback delegate.
		/// </summary>
		static Delegate cb_getNandType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetNandType wrapper once.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNandType);
			return cb_getNandType;
		}

		/// <summary>
		/// Returns the managed NandType to JNI.
		/// </summary>
		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NandType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNandType.
		/// </summary>
		IntPtr id_getNandType;
		/// <summary>
		/// Forwards to getNandType with descriptor "()I".
		/// </summary>
		public unsafe int NandType {
			get {
				if (id_getNandType == IntPtr.Zero)
					id_getNandType = JNIEnv.GetMethodID (class_ref, "getNandType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getNandType);
			}
		}

		/// <summary>
		/// Static cache for the getNavigationBarHide callback delegate.
		/// </summary>
		static Delegate cb_getNavigationBarHide;
		/// <summary>
		/// Static cache for the setNavigationBarHide callback delegate.
		/// </summary>
		static Delegate cb_setNavigationBarHide_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the bool-returning getter callback.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		/// <summary>
		/// Returns the managed NavigationBarHide flag directly.
		/// </summary>
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavigationBarHide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the Action wrapper for the navigation-bar setter callback once.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		/// <summary>
		/// Assigns the bool received from JNI to the managed NavigationBarHide property.
		/// </summary>
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NavigationBarHide = p0;
		}

		/// <summary>
		/// Method ID cache for getNavigationBarHide.
		/// </summary>
		IntPtr id_getNavigationBarHide;
		/// <summary>
		/// Method ID cache for setNavigationBarHide.
		/// </summary>
		IntPtr id_setNavigationBarHide_Z;
		/// <summary>
		/// A bool property that can be both read and written, forwarded to the Java getter and
		/// setter of the same name.
		/// </summary>
		public unsafe bool NavigationBarHide {
			get {
				if (id_getNavigationBarHide == IntPtr.Zero)
					id_getNavigationBarHide = JNIEnv.GetMethodID (class_ref, "getNavigationBarHide", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getNavigationBarHide);
			}
			set {
				if (id_setNavigationBarHide_Z == IntPtr.Zero)
					id_setNavigationBarHide_Z = JNIEnv.GetMethodID (class_ref, "setNavigationBarHide", "(Z)V");
				// The flag travels to Java in a one-element stack JValue array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNavigationBarHide_Z, __args);
			}
		}

		/// <summary>
		/// Static cache for the getOnlyHardKeyboardEnabled callback delegate.
		/// </summary>
		static Delegate cb_getOnlyHardKeyboardEnabled;
		/// <summary>
		/// Static cache for the setOnlyHardKeyboardEnabled callback delegate.
		/// </summary>
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the getter callback for this flag.
		/// </summary>
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled;
		}

		/// <summary>
		/// Returns the managed OnlyHardKeyboardEnabled flag to JNI.
		/// </summary>
		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlyHardKeyboardEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the setter callback wrapper on the first request.
		/// </summary>
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Applies the JNI-supplied flag to the managed OnlyHardKeyboardEnabled property.
		/// </summary>
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlyHardKeyboardEnabled = p0;
		}

		/// <summary>
		/// Method ID cache for getOnlyHardKeyboardEnabled.
		/// </summary>
		IntPtr id_getOnlyHardKeyboardEnabled;
		/// <summary>
		/// Method ID cache for setOnlyHardKeyboardEnabled.
		/// </summary>
		IntPtr id_setOnlyHardKeyboardEnabled_Z;
		/// <summary>
		/// A bool property that can be both read and written, forwarded to the Java pair
		/// getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled.
		/// </summary>
		public unsafe bool OnlyHardKeyboardEnabled {
			get {
				if (id_getOnlyHardKeyboardEnabled == IntPtr.Zero)
					id_getOnlyHardKeyboardEnabled = JNIEnv.GetMethodID (class_ref, "getOnlyHardKeyboardEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getOnlyHardKeyboardEnabled);
			}
			set {
				if (id_setOnlyHardKeyboardEnabled_Z == IntPtr.Zero)
					id_setOnlyHardKeyboardEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOnlyHardKeyboardEnabled", "(Z)V");
				// A single stack JValue carries the flag into CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOnlyHardKeyboardEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Static cache for the getPartNumber callback delegate.
		/// </summary>
		static Delegate cb_getPartNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetPartNumber.
		/// </summary>
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
			return cb_getPartNumber;
		}

		/// <summary>
		/// Returns the managed PartNumber as a new Java string.
		/// </summary>
		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPartNumber.
		/// </summary>
		IntPtr id_getPartNumber;
		/// <summary>
		/// Calls getPartNumber and converts the string result.
		/// </summary>
		public unsafe string PartNumber {
			get {
				if (id_getPartNumber == IntPtr.Zero)
					id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPartNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getPhoneStatus callback delegate.
		/// </summary>
		static Delegate cb_getPhoneStatus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning n_GetPhoneStatus wrapper once.
		/// </summary>
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneStatus);
			return cb_getPhoneStatus;
		}

		/// <summary>
		/// Returns the managed PhoneStatus unchanged.
		/// </summary>
		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPhoneStatus.
		/// </summary>
		IntPtr id_getPhoneStatus;
		/// <summary>
		/// Forwards to getPhoneStatus and returns the int.
		/// </summary>
		public unsafe int PhoneStatus {
			get {
				if (id_getPhoneStatus == IntPtr.Zero)
					id_getPhoneStatus = JNIEnv.GetMethodID (class_ref, "getPhoneStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPhoneStatus);
			}
		}

		/// <summary>
		/// Static cache for the getPhoneType callback delegate.
		/// </summary>
		static Delegate cb_getPhoneType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetPhoneType.
		/// </summary>
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneType);
			return cb_getPhoneType;
		}

		/// <summary>
		/// Returns the managed PhoneType value to JNI.
		/// </summary>
		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPhoneType.
		/// </summary>
		IntPtr id_getPhoneType;
		/// <summary>
		/// Calls getPhoneType through the cached ID.
		/// </summary>
		public unsafe int PhoneType {
			get {
				if (id_getPhoneType == IntPtr.Zero)
					id_getPhoneType = JNIEnv.GetMethodID (class_ref, "getPhoneType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPhoneType);
			}
		}

		/// <summary>
		/// Static cache for the getProcessorInfo callback delegate.
		/// </summary>
		static Delegate cb_getProcessorInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetProcessorInfo wrapper on the first request.
		/// </summary>
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorInfo);
			return cb_getProcessorInfo;
		}

		/// <summary>
		/// Converts the managed ProcessorInfo into a Java string.
		/// </summary>
		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProcessorInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getProcessorInfo.
		/// </summary>
		IntPtr id_getProcessorInfo;
		/// <summary>
		/// Returns the processor description string from the Java object.
		/// </summary>
		public unsafe string ProcessorInfo {
			get {
				if (id_getProcessorInfo == IntPtr.Zero)
					id_getProcessorInfo = JNIEnv.GetMethodID (class_ref, "getProcessorInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProcessorInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getRecoveryImageVersion callback delegate.
		/// </summary>
		static Delegate cb_getRecoveryImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetRecoveryImageVersion.
		/// </summary>
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecoveryImageVersion);
			return cb_getRecoveryImageVersion;
		}

		/// <summary>
		/// Returns the managed RecoveryImageVersion as a new Java string.
		/// </summary>
		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRecoveryImageVersion.
		/// </summary>
		IntPtr id_getRecoveryImageVersion;
		/// <summary>
		/// Calls getRecoveryImageVersion and copies the result into a managed string.
		/// </summary>
		public unsafe string RecoveryImageVersion {
			get {
				if (id_getRecoveryImageVersion == IntPtr.Zero)
					id_getRecoveryImageVersion = JNIEnv.GetMethodID (class_ref, "getRecoveryImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecoveryImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getRfidFirmwareVersion callback delegate.
		/// </summary>
		static Delegate cb_getRfidFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetRfidFirmwareVersion wrapper once.
		/// </summary>
		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidFirmwareVersion);
			return cb_getRfidFirmwareVersion;
		}

		/// <summary>
		/// Forwards to the managed RfidFirmwareVersion and converts it with NewString.
		/// </summary>
		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRfidFirmwareVersion.
		/// </summary>
		IntPtr id_getRfidFirmwareVersion;
		/// <summary>
		/// Reads getRfidFirmwareVersion through the cached method ID.
		/// </summary>
		public unsafe string RfidFirmwareVersion {
			get {
				if (id_getRfidFirmwareVersion == IntPtr.Zero)
					id_getRfidFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getRfidFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getRfidSerialNumber callback delegate.
		/// </summary>
		static Delegate cb_getRfidSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetRfidSerialNumber.
		/// </summary>
		static Delegate GetGetRfidSerialNumberHandler ()
		{
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidSerialNumber);
			return cb_getRfidSerialNumber;
		}

		/// <summary>
		/// Returns the managed RfidSerialNumber as a Java string reference.
		/// </summary>
		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRfidSerialNumber.
		/// </summary>
		IntPtr id_getRfidSerialNumber;
		/// <summary>
		/// Calls getRfidSerialNumber and returns a managed string.
		/// </summary>
		public unsafe string RfidSerialNumber {
			get {
				if (id_getRfidSerialNumber == IntPtr.Zero)
					id_getRfidSerialNumber = JNIEnv.GetMethodID (class_ref, "getRfidSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getRfidType callback delegate.
		/// </summary>
		static Delegate cb_getRfidType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning n_GetRfidType wrapper once.
		/// </summary>
		static Delegate GetGetRfidTypeHandler ()
		{
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRfidType);
			return cb_getRfidType;
		}

		/// <summary>
		/// Returns the managed RfidType unchanged.
		/// </summary>
		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RfidType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRfidType.
		/// </summary>
		IntPtr id_getRfidType;
		/// <summary>
		/// Forwards to getRfidType with descriptor "()I".
		/// </summary>
		public unsafe int RfidType {
			get {
				if (id_getRfidType == IntPtr.Zero)
					id_getRfidType = JNIEnv.GetMethodID (class_ref, "getRfidType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRfidType);
			}
		}

		/// <summary>
		/// Static cache for the getScannerType callback delegate.
		/// </summary>
		static Delegate cb_getScannerType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetScannerType.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_getScannerType;
		}

		/// <summary>
		/// Returns the managed ScannerType to JNI.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getScannerType.
		/// </summary>
		IntPtr id_getScannerType;
		/// <summary>
		/// A single int for the scanner; the per-index queries GetScannerClass and GetScannerName
		/// come further down.
		/// </summary>
		public unsafe int ScannerType {
			get {
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getScannerType);
			}
		}

		/// <summary>
		/// Static cache for the getSensorAccelerometerType callback delegate.
		/// </summary>
		static Delegate cb_getSensorAccelerometerType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetSensorAccelerometerType wrapper on the first request.
		/// </summary>
		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorAccelerometerType);
			return cb_getSensorAccelerometerType;
		}

		/// <summary>
		/// Returns the managed SensorAccelerometerType value.
		/// </summary>
		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorAccelerometerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSensorAccelerometerType.
		/// </summary>
		IntPtr id_getSensorAccelerometerType;
		/// <summary>
		/// Calls getSensorAccelerometerType and returns its int.
		/// </summary>
		public unsafe int SensorAccelerometerType {
			get {
				if (id_getSensorAccelerometerType == IntPtr.Zero)
					id_getSensorAccelerometerType = JNIEnv.GetMethodID (class_ref, "getSensorAccelerometerType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSensorAccelerometerType);
			}
		}

		/// <summary>
		/// Static cache for the getSensorCpuTemperatureType callback delegate.
		/// </summary>
		static Delegate cb_getSensorCpuTemperatureType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetSensorCpuTemperatureType.
		/// </summary>
		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorCpuTemperatureType);
			return cb_getSensorCpuTemperatureType;
		}

		/// <summary>
		/// Returns the managed SensorCpuTemperatureType unchanged.
		/// </summary>
		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorCpuTemperatureType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSensorCpuTemperatureType.
		/// </summary>
		IntPtr id_getSensorCpuTemperatureType;
		/// <summary>
		/// Forwards to getSensorCpuTemperatureType.
		/// </summary>
		public unsafe int SensorCpuTemperatureType {
			get {
				if (id_getSensorCpuTemperatureType == IntPtr.Zero)
					id_getSensorCpuTemperatureType = JNIEnv.GetMethodID (class_ref, "getSensorCpuTemperatureType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSensorCpuTemperatureType);
			}
		}

		/// <summary>
		/// Static cache for the getSensorGyroscopeType callback delegate.
		/// </summary>
		static Delegate cb_getSensorGyroscopeType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetSensorGyroscopeType wrapper once.
		/// </summary>
		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorGyroscopeType);
			return cb_getSensorGyroscopeType;
		}

		/// <summary>
		/// Returns the managed SensorGyroscopeType to JNI.
		/// </summary>
		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorGyroscopeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSensorGyroscopeType.
		/// </summary>
		IntPtr id_getSensorGyroscopeType;
		/// <summary>
		/// Calls getSensorGyroscopeType with descriptor "()I".
		/// </summary>
		public unsafe int SensorGyroscopeType {
			get {
				if (id_getSensorGyroscopeType == IntPtr.Zero)
					id_getSensorGyroscopeType = JNIEnv.GetMethodID (class_ref, "getSensorGyroscopeType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSensorGyroscopeType);
			}
		}

		/// <summary>
		/// Static cache for the getSensorLightType callback delegate.
		/// </summary>
		static Delegate cb_getSensorLightType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetSensorLightType.
		/// </summary>
		static Delegate GetGetSensorLightTypeHandler ()
		{
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorLightType);
			return cb_getSensorLightType;
		}

		/// <summary>
		/// Returns the managed SensorLightType value.
		/// </summary>
		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorLightType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSensorLightType.
		/// </summary>
		IntPtr id_getSensorLightType;
		/// <summary>
		/// Forwards to getSensorLightType and returns the int.
		/// </summary>
		public unsafe int SensorLightType {
			get {
				if (id_getSensorLightType == IntPtr.Zero)
					id_getSensorLightType = JNIEnv.GetMethodID (class_ref, "getSensorLightType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSensorLightType);
			}
		}

		/// <summary>
		/// Static cache for the getSensorMagneticFieldType callback delegate.
		/// </summary>
		static Delegate cb_getSensorMagneticFieldType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetSensorMagneticFieldType wrapper once.
		/// </summary>
		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorMagneticFieldType);
			return cb_getSensorMagneticFieldType;
		}

		/// <summary>
		/// Returns the managed SensorMagneticFieldType unchanged.
		/// </summary>
		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorMagneticFieldType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSensorMagneticFieldType.
		/// </summary>
		IntPtr id_getSensorMagneticFieldType;
		/// <summary>
		/// Calls getSensorMagneticFieldType through the cached ID.
		/// </summary>
		public unsafe int SensorMagneticFieldType {
			get {
				if (id_getSensorMagneticFieldType == IntPtr.Zero)
					id_getSensorMagneticFieldType = JNIEnv.GetMethodID (class_ref, "getSensorMagneticFieldType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSensorMagneticFieldType);
			}
		}

		/// <summary>
		/// Static cache for the getSensorPressureType callback delegate.
		/// </summary>
		static Delegate cb_getSensorPressureType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetSensorPressureType.
		/// </summary>
		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorPressureType);
			return cb_getSensorPressureType;
		}

		/// <summary>
		/// Returns the managed SensorPressureType to JNI.
		/// </summary>
		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorPressureType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSensorPressureType.
		/// </summary>
		IntPtr id_getSensorPressureType;
		/// <summary>
		/// Forwards to getSensorPressureType.
		/// </summary>
		public unsafe int SensorPressureType {
			get {
				if (id_getSensorPressureType == IntPtr.Zero)
					id_getSensorPressureType = JNIEnv.GetMethodID (class_ref, "getSensorPressureType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSensorPressureType);
			}
		}

		/// <summary>
		/// Static cache for the getSensorProximityType callback delegate.
		/// </summary>
		static Delegate cb_getSensorProximityType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetSensorProximityType wrapper on the first request.
		/// </summary>
		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorProximityType);
			return cb_getSensorProximityType;
		}

		/// <summary>
		/// Returns the managed SensorProximityType value.
		/// </summary>
		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorProximityType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSensorProximityType.
		/// </summary>
		IntPtr id_getSensorProximityType;
		/// <summary>
		/// Calls getSensorProximityType and returns its int.
		/// </summary>
		public unsafe int SensorProximityType {
			get {
				if (id_getSensorProximityType == IntPtr.Zero)
					id_getSensorProximityType = JNIEnv.GetMethodID (class_ref, "getSensorProximityType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSensorProximityType);
			}
		}

		/// <summary>
		/// Static cache for the getSerialNumber callback delegate.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetSerialNumber.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Converts the managed SerialNumber into a new Java string.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSerialNumber, distinct from the battery and RFID serial number
		/// IDs above.
		/// </summary>
		IntPtr id_getSerialNumber;
		/// <summary>
		/// Calls getSerialNumber and returns a managed copy of the result.
		/// </summary>
		public unsafe string SerialNumber {
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getStyluspenMode callback delegate.
		/// </summary>
		static Delegate cb_getStyluspenMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetStyluspenMode wrapper once.
		/// </summary>
		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyluspenMode);
			return cb_getStyluspenMode;
		}

		/// <summary>
		/// Returns the managed StyluspenMode as a Java string reference.
		/// </summary>
		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StyluspenMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getStyluspenMode.
		/// </summary>
		IntPtr id_getStyluspenMode;
		/// <summary>
		/// Reads the mode as a string, while SetStyluspenMode further down writes it as a bool.
		/// </summary>
		public unsafe string StyluspenMode {
			get {
				if (id_getStyluspenMode == IntPtr.Zero)
					id_getStyluspenMode = JNIEnv.GetMethodID (class_ref, "getStyluspenMode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyluspenMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getTouchFirmwareVersion callback delegate.
		/// </summary>
		static Delegate cb_getTouchFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetTouchFirmwareVersion.
		/// </summary>
		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchFirmwareVersion);
			return cb_getTouchFirmwareVersion;
		}

		/// <summary>
		/// Returns the managed TouchFirmwareVersion as a new Java string.
		/// </summary>
		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TouchFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTouchFirmwareVersion.
		/// </summary>
		IntPtr id_getTouchFirmwareVersion;
		/// <summary>
		/// Calls getTouchFirmwareVersion and converts the result.
		/// </summary>
		public unsafe string TouchFirmwareVersion {
			get {
				if (id_getTouchFirmwareVersion == IntPtr.Zero)
					id_getTouchFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getTouchFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTouchFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getTouchType callback delegate.
		/// </summary>
		static Delegate cb_getTouchType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning n_GetTouchType wrapper once.
		/// </summary>
		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchType);
			return cb_getTouchType;
		}

		/// <summary>
		/// Returns the managed TouchType unchanged.
		/// </summary>
		static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTouchType.
		/// </summary>
		IntPtr id_getTouchType;
		/// <summary>
		/// Forwards to getTouchType with descriptor "()I".
		/// </summary>
		public unsafe int TouchType {
			get {
				if (id_getTouchType == IntPtr.Zero)
					id_getTouchType = JNIEnv.GetMethodID (class_ref, "getTouchType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTouchType);
			}
		}

		/// <summary>
		/// Static cache for the getWifiDriverVersion callback delegate.
		/// </summary>
		static Delegate cb_getWifiDriverVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetWifiDriverVersion.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		/// <summary>
		/// Returns the managed WifiDriverVersion as a Java string.
		/// </summary>
		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiDriverVersion.
		/// </summary>
		IntPtr id_getWifiDriverVersion;
		/// <summary>
		/// Calls getWifiDriverVersion through the cached ID.
		/// </summary>
		public unsafe string WifiDriverVersion {
			get {
				if (id_getWifiDriverVersion == IntPtr.Zero)
					id_getWifiDriverVersion = JNIEnv.GetMethodID (class_ref, "getWifiDriverVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getWifiFirmwareVersion callback delegate.
		/// </summary>
		static Delegate cb_getWifiFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetWifiFirmwareVersion wrapper on the first request.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		/// <summary>
		/// Converts the managed WifiFirmwareVersion with NewString.
		/// </summary>
		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiFirmwareVersion.
		/// </summary>
		IntPtr id_getWifiFirmwareVersion;
		/// <summary>
		/// Returns the Wi-Fi firmware version string from the Java object.
		/// </summary>
		public unsafe string WifiFirmwareVersion {
			get {
				if (id_getWifiFirmwareVersion == IntPtr.Zero)
					id_getWifiFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getWifiFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getWifiIpAddress callback delegate.
		/// </summary>
		static Delegate cb_getWifiIpAddress;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetWifiIpAddress.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		/// <summary>
		/// Returns the managed WifiIpAddress as a new Java string.
		/// </summary>
		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiIpAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiIpAddress.
		/// </summary>
		IntPtr id_getWifiIpAddress;
		/// <summary>
		/// The address comes back as the string Java produces; it is not parsed into an address
		/// type.
		/// </summary>
		public unsafe string WifiIpAddress {
			get {
				if (id_getWifiIpAddress == IntPtr.Zero)
					id_getWifiIpAddress = JNIEnv.GetMethodID (class_ref, "getWifiIpAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getWifiMacAddress callback delegate.
		/// </summary>
		static Delegate cb_getWifiMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetWifiMacAddress wrapper once.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		/// <summary>
		/// Returns the managed WifiMacAddress to JNI as a Java string.
		/// </summary>
		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiMacAddress.
		/// </summary>
		IntPtr id_getWifiMacAddress;
		/// <summary>
		/// Calls getWifiMacAddress and returns a managed string.
		/// </summary>
		public unsafe string WifiMacAddress {
			get {
				if (id_getWifiMacAddress == IntPtr.Zero)
					id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getWifiStatus callback delegate.
		/// </summary>
		static Delegate cb_getWifiStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the int-returning n_GetWifiStatus.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		/// <summary>
		/// Returns the managed WifiStatus unchanged.
		/// </summary>
		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiStatus.
		/// </summary>
		IntPtr id_getWifiStatus;
		/// <summary>
		/// Forwards to getWifiStatus and returns the int.
		/// </summary>
		public unsafe int WifiStatus {
			get {
				if (id_getWifiStatus == IntPtr.Zero)
					id_getWifiStatus = JNIEnv.GetMethodID (class_ref, "getWifiStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWifiStatus);
			}
		}

		/// <summary>
		/// Static cache for the getWifiType callback delegate.
		/// </summary>
		static Delegate cb_getWifiType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetWifiType wrapper once.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiType);
			return cb_getWifiType;
		}

		/// <summary>
		/// Returns the managed WifiType value to JNI.
		/// </summary>
		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiType.
		/// </summary>
		IntPtr id_getWifiType;
		/// <summary>
		/// Calls getWifiType with descriptor "()I".
		/// </summary>
		public unsafe int WifiType {
			get {
				if (id_getWifiType == IntPtr.Zero)
					id_getWifiType = JNIEnv.GetMethodID (class_ref, "getWifiType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWifiType);
			}
		}

		/// <summary>
		/// Static cache for the getXloaderImageVersion callback delegate.
		/// </summary>
		static Delegate cb_getXloaderImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetXloaderImageVersion.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		/// <summary>
		/// Converts the managed XloaderImageVersion into a Java string.
		/// </summary>
		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getXloaderImageVersion.
		/// </summary>
		IntPtr id_getXloaderImageVersion;
		/// <summary>
		/// Calls getXloaderImageVersion and copies the result into a managed string.
		/// </summary>
		public unsafe string XloaderImageVersion {
			get {
				if (id_getXloaderImageVersion == IntPtr.Zero)
					id_getXloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getXloaderImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXloaderImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getCustomerMfgData callback delegate; the byte array crosses JNI as
		/// a handle.
		/// </summary>
		static Delegate cb_getCustomerMfgData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetCustomerMfgData wrapper on the first request.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		/// <summary>
		/// Calls the managed GetCustomerMfgData and copies the bytes into a newly created Java byte
		/// array for the JNI caller.
		/// </summary>
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray allocates the Java array, and its reference is returned to the caller.
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCustomerMfgData.
		/// </summary>
		IntPtr id_getCustomerMfgData;
		/// <summary>
		/// Calls getCustomerMfgData and returns a managed copy of the Java byte array; changes to
		/// the returned array do not reach Java.
		/// </summary>
		public unsafe byte[] GetCustomerMfgData ()
		{
			// "()[B" is the descriptor for a method that takes no arguments and returns a byte
			// array.
			if (id_getCustomerMfgData == IntPtr.Zero)
				id_getCustomerMfgData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgData", "()[B");
			// GetArray with typeof(byte) copies the elements into a managed byte[], and
			// TransferLocalRef releases the Java array reference afterwards.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCustomerMfgData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Static cache for the getModuleName callback, which takes an int index and returns a
		/// string handle.
		/// </summary>
		static Delegate cb_getModuleName_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetModuleName_I as a Func&lt;IntPtr, IntPtr, int, IntPtr&gt; on the first
		/// request.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Passes the int p0 from JNI to the managed GetModuleName and returns the resulting string
		/// as a Java string.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getModuleName(int).
		/// </summary>
		IntPtr id_getModuleName_I;
		/// <summary>
		/// Asks the Java object for the module name at index p0. The range p0 may take is set by
		/// the Java implementation, not checked here.
		/// </summary>
		public unsafe string GetModuleName (int p0)
		{
			// "(I)Ljava/lang/String;" means one int parameter and a String return.
			if (id_getModuleName_I == IntPtr.Zero)
				id_getModuleName_I = JNIEnv.GetMethodID (class_ref, "getModuleName", "(I)Ljava/lang/String;");
			// A single stack JValue carries the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The object-returning call takes the argument array, and GetString then consumes the
			// returned local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the getRfidSamInfo callback delegate.
		/// </summary>
		static Delegate cb_getRfidSamInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetRfidSamInfo_I, which has the same shape as the module-name callback.
		/// </summary>
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Forwards the JNI index p0 to the managed GetRfidSamInfo and converts the returned
		/// string.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRfidSamInfo(int).
		/// </summary>
		IntPtr id_getRfidSamInfo_I;
		/// <summary>
		/// Queries getRfidSamInfo for index p0; the value is passed to Java unchecked.
		/// </summary>
		public unsafe string GetRfidSamInfo (int p0)
		{
			if (id_getRfidSamInfo_I == IntPtr.Zero)
				id_getRfidSamInfo_I = JNIEnv.GetMethodID (class_ref, "getRfidSamInfo", "(I)Ljava/lang/String;");
			// The int index goes into a one-element stack JValue array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java string reference is transferred to GetString and freed there.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidSamInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the getScannerClass callback, which maps an int to an int.
		/// </summary>
		static Delegate cb_getScannerClass_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, int, int&gt; wrapper once.
		/// </summary>
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// Passes p0 to the managed GetScannerClass and returns its int result directly.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScannerClass (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getScannerClass(int).
		/// </summary>
		IntPtr id_getScannerClass_I;
		/// <summary>
		/// Returns the int that getScannerClass reports for p0; no references are created, so there
		/// is nothing to release.
		/// </summary>
		public unsafe int GetScannerClass (int p0)
		{
			// "(I)I" means one int parameter and an int return.
			if (id_getScannerClass_I == IntPtr.Zero)
				id_getScannerClass_I = JNIEnv.GetMethodID (class_ref, "getScannerClass", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod passes the argument array and returns the Java int as is.
			return JNIEnv.CallIntMethod  (Handle, id_getScannerClass_I, __args);
		}

		/// <summary>
		/// Static cache for the getScannerClassName callback delegate.
		/// </summary>
		static Delegate cb_getScannerClassName_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetScannerClassName_I.
		/// </summary>
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		/// <summary>
		/// Forwards the index to the managed GetScannerClassName and returns the name as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerClassName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getScannerClassName(int).
		/// </summary>
		IntPtr id_getScannerClassName_I;
		/// <summary>
		/// String counterpart of GetScannerClass: returns the class name Java reports for index p0.
		/// </summary>
		public unsafe string GetScannerClassName (int p0)
		{
			if (id_getScannerClassName_I == IntPtr.Zero)
				id_getScannerClassName_I = JNIEnv.GetMethodID (class_ref, "getScannerClassName", "(I)Ljava/lang/String;");
			// The index is packed into one stack JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java string result is converted and its local reference released in a single
			// step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerClassName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the getScannerName callback delegate.
		/// </summary>
		static Delegate cb_getScannerName_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetScannerName_I wrapper on the first request.
		/// </summary>
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		/// <summary>
		/// Passes p0 to the managed GetScannerName and converts the result with NewString.
		/// </summary>
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getScannerName(int).
		/// </summary>
		IntPtr id_getScannerName_I;
		/// <summary>
		/// Returns the scanner name that getScannerName reports for index p0.
		/// </summary>
		public unsafe string GetScannerName (int p0)
		{
			if (id_getScannerName_I == IntPtr.Zero)
				id_getScannerName_I = JNIEnv.GetMethodID (class_ref, "getScannerName", "(I)Ljava/lang/String;");
			// The index travels in a one-element stack JValue array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the lockNow callback, a void method that takes one boolean.
		/// </summary>
		static Delegate cb_lockNow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_LockNow_Z as an Action&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// Forwards the JNI boolean to the managed LockNow; there is no return value to convert.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for lockNow(boolean).
		/// </summary>
		IntPtr id_lockNow_Z;
		/// <summary>
		/// Calls lockNow on the Java object with p0; the wrapper gives p0 no meaning of its own.
		/// </summary>
		public unsafe void LockNow (bool p0)
		{
			// "(Z)V" means one boolean parameter and a void return.
			if (id_lockNow_Z == IntPtr.Zero)
				id_lockNow_Z = JNIEnv.GetMethodID (class_ref, "lockNow", "(Z)V");
			// One stack JValue holds the boolean for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_lockNow_Z, __args);
		}

		/// <summary>
		/// Static cache for the reboot callback, which takes a boolean, a string handle and a
		/// boolean.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the five-parameter Action wrapper for n_Reboot_ZLjava_lang_String_Z once.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java string argument to managed form and forwards all three arguments, in
		/// their original order, to the managed Reboot.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the string without deleting native_p1, which still belongs to
			// the JNI caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for reboot(boolean, String, boolean).
		/// </summary>
		IntPtr id_reboot_ZLjava_lang_String_Z;
		/// <summary>
		/// Calls reboot on the Java object. The managed string p1 is first turned into a Java
		/// string, which lives only for this call.
		/// </summary>
		public unsafe void Reboot (bool p0, string p1, bool p2)
		{
			// "(ZLjava/lang/String;Z)V" lists the parameters in order: boolean, String, boolean;
			// the return is void.
			if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
				id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
			// The Java string must exist before the argument array is filled, because slot 1 holds
			// its reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three stack JValue slots, in the same order as the descriptor's parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The reference to the new Java string fills the object slot.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_reboot_ZLjava_lang_String_Z, __args);
			// Deletes the local string reference after the call returns; deleting it before the
			// call would pass Java an invalid reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static cache for the setCustomerMfgData callback, which takes a byte-array handle and
		/// returns a bool.
		/// </summary>
		static Delegate cb_setCustomerMfgData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetCustomerMfgData_arrayB as a Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, lets the managed SetCustomerMfgData use
		/// it, then writes the managed contents back so any changes reach the Java caller's array.
		/// </summary>
		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer makes a managed copy and leaves native_p0 owned by the JNI caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomerMfgData (p0);
			// The copy-back runs only when a managed array was produced; with a null p0 there is
			// nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The bool result of the managed call passes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCustomerMfgData(byte[]).
		/// </summary>
		IntPtr id_setCustomerMfgData_arrayB;
		/// <summary>
		/// Sends p0 to Java as a new byte array, returns the Java method's bool result, and copies
		/// the Java array's final contents back into p0, so Java-side edits are visible to the
		/// caller.
		/// </summary>
		public unsafe bool SetCustomerMfgData (byte[] p0)
		{
			// "([B)Z" means one byte-array parameter and a boolean return.
			if (id_setCustomerMfgData_arrayB == IntPtr.Zero)
				id_setCustomerMfgData_arrayB = JNIEnv.GetMethodID (class_ref, "setCustomerMfgData", "([B)Z");
			// NewArray creates a Java byte array holding a copy of p0's bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			// The array reference occupies the single object slot.
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setCustomerMfgData_arrayB, __args);
			// Both the copy-back and the release of the local reference depend on p0 being
			// non-null.
			if (p0 != null) {
				// CopyArray runs after the call, so p0 receives whatever the Java method left in
				// its copy.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local array reference once its contents have been copied back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static cache for the setCustomerMfgStringData callback delegate.
		/// </summary>
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_SetCustomerMfgStringData_Ljava_lang_String_ wrapper on the first request.
		/// </summary>
		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument into managed form, calls the managed setter, and returns
		/// its bool result.
		/// </summary>
		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the string while native_p0 stays owned by the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCustomerMfgStringData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCustomerMfgStringData(String).
		/// </summary>
		IntPtr id_setCustomerMfgStringData_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to Java as a temporary Java string and returns the bool result of
		/// setCustomerMfgStringData.
		/// </summary>
		public unsafe bool SetCustomerMfgStringData (string p0)
		{
			// "(Ljava/lang/String;)Z" means one String parameter and a boolean return.
			if (id_setCustomerMfgStringData_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomerMfgStringData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerMfgStringData", "(Ljava/lang/String;)Z");
			// The Java string is created before the argument slot is filled with its reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __ret so the string reference can be released before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setCustomerMfgStringData_Ljava_lang_String_, __args);
			// The string reference is released unconditionally, unlike the byte-array path in
			// SetCustomerMfgData, which checks p0 first.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static cache for the setExpansion3p3vPower callback delegate.
		/// </summary>
		static Delegate cb_setExpansion3p3vPower_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetExpansion3p3vPower_Z as an Action.
		/// </summary>
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_Z;
		}

		/// <summary>
		/// Forwards the JNI boolean to the managed SetExpansion3p3vPower.
		/// </summary>
		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansion3p3vPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setExpansion3p3vPower(boolean).
		/// </summary>
		IntPtr id_setExpansion3p3vPower_Z;
		/// <summary>
		/// Write side of Expansion3p3vPower: takes a bool even though the getter returns a string.
		/// </summary>
		public unsafe void SetExpansion3p3vPower (bool p0)
		{
			if (id_setExpansion3p3vPower_Z == IntPtr.Zero)
				id_setExpansion3p3vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion3p3vPower", "(Z)V");
			// One stack JValue holds the flag for CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setExpansion3p3vPower_Z, __args);
		}

		/// <summary>
		/// Static cache for the setExpansion5vPower callback delegate.
		/// </summary>
		static Delegate cb_setExpansion5vPower_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_SetExpansion5vPower_Z wrapper once.
		/// </summary>
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_Z;
		}

		/// <summary>
		/// Passes the JNI boolean through to the managed SetExpansion5vPower.
		/// </summary>
		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansion5vPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setExpansion5vPower(boolean).
		/// </summary>
		IntPtr id_setExpansion5vPower_Z;
		/// <summary>
		/// Write side of Expansion5vPower; forwards p0 to setExpansion5vPower.
		/// </summary>
		public unsafe void SetExpansion5vPower (bool p0)
		{
			if (id_setExpansion5vPower_Z == IntPtr.Zero)
				id_setExpansion5vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion5vPower", "(Z)V");
			// The boolean argument occupies a single stack JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setExpansion5vPower_Z, __args);
		}

		/// <summary>
		/// Static cache for the setExpansionGpio callback delegate.
		/// </summary>
		static Delegate cb_setExpansionGpio_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetExpansionGpio_Z.
		/// </summary>
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_Z;
		}

		/// <summary>
		/// Forwards the JNI boolean to the managed SetExpansionGpio.
		/// </summary>
		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansionGpio (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setExpansionGpio(boolean).
		/// </summary>
		IntPtr id_setExpansionGpio_Z;
		/// <summary>
		/// Write side of ExpansionGpio; sends p0 to setExpansionGpio.
		/// </summary>
		public unsafe void SetExpansionGpio (bool p0)
		{
			if (id_setExpansionGpio_Z == IntPtr.Zero)
				id_setExpansionGpio_Z = JNIEnv.GetMethodID (class_ref, "setExpansionGpio", "(Z)V");
			// The flag travels in a one-element stack JValue array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setExpansionGpio_Z, __args);
		}

		/// <summary>
		/// Static cache for the setGpsPower callback delegate.
		/// </summary>
		static Delegate cb_setGpsPower_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_SetGpsPower_Z wrapper on the first request.
		/// </summary>
		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsPower_Z);
			return cb_setGpsPower_Z;
		}

		/// <summary>
		/// Passes the JNI boolean to the managed SetGpsPower.
		/// </summary>
		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGpsPower(boolean).
		/// </summary>
		IntPtr id_setGpsPower_Z;
		/// <summary>
		/// Write side of GpsPower: a bool going in, while the GpsPower getter returns a string.
		/// </summary>
		public unsafe void SetGpsPower (bool p0)
		{
			if (id_setGpsPower_Z == IntPtr.Zero)
				id_setGpsPower_Z = JNIEnv.GetMethodID (class_ref, "setGpsPower", "(Z)V");
			// A single stack JValue carries the flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setGpsPower_Z, __args);
		}

		/// <summary>
		/// Static cache for the setStyluspenMode callback delegate.
		/// </summary>
		static Delegate cb_setStyluspenMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetStyluspenMode_Z.
		/// </summary>
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// Forwards the JNI boolean to the managed SetStyluspenMode.
		/// </summary>
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStyluspenMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setStyluspenMode(boolean).
		/// </summary>
		IntPtr id_setStyluspenMode_Z;
		/// <summary>
		/// Write side of StyluspenMode; sends p0 to setStyluspenMode.
		/// </summary>
		public unsafe void SetStyluspenMode (bool p0)
		{
			if (id_setStyluspenMode_Z == IntPtr.Zero)
				id_setStyluspenMode_Z = JNIEnv.GetMethodID (class_ref, "setStyluspenMode", "(Z)V");
			// The boolean goes into one stack JValue for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStyluspenMode_Z, __args);
		}

		/// <summary>
		/// Static cache for the toggleBrightness callback, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_toggleBrightness;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-parameter Action wrapper for n_ToggleBrightness once.
		/// </summary>
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		/// <summary>
		/// Looks up the managed service for native__this and calls ToggleBrightness; there is
		/// nothing to convert in either direction.
		/// </summary>
		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for toggleBrightness().
		/// </summary>
		IntPtr id_toggleBrightness;
		/// <summary>
		/// The one call here that passes no arguments, so it needs no unsafe context and no stack
		/// array.
		/// </summary>
		public void ToggleBrightness ()
		{
			// "()V" means no parameters and a void return.
			if (id_toggleBrightness == IntPtr.Zero)
				id_toggleBrightness = JNIEnv.GetMethodID (class_ref, "toggleBrightness", "()V");
			// Calls the method on Handle with no argument array.
			JNIEnv.CallVoidMethod (Handle, id_toggleBrightness);
		}

		/// <summary>
		/// Static cache for the asBinder callback, which returns an object handle.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Gets the managed IBinder from the service and returns a JNI local reference to it for
		/// the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Service.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Service.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local handle for the managed object, which is the form a
			// JNI return value takes.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for asBinder().
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder on the Java object and wraps the returned reference as a managed IBinder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			// "()Landroid/os/IBinder;" means no parameters and an android.os.IBinder return.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the IBinder wrapper that
			// GetObject finds or creates, so this method leaves nothing to delete.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolved by FindClass when the type is first initialized, so Validate can use it before
		/// any instance exists. It refers to the interface class and is shared by all instances,
		/// unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("device/service/IDeviceService");

	}
}
