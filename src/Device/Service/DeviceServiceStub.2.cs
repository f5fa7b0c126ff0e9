/*
 * Exposes Proxy members that forward calls to a Java object's methods through JNI, and lets Java
 * call back into managed overrides of those same methods. Each public wrapper first caches a
 * method ID looked up from class_ref. It then invokes the Java method either virtually or
 * nonvirtually on ThresholdClass. Its Register attribute names the Java method, its JNI signature
 * and a static Get...Handler. That handler builds and caches a delegate over a static n_ method,
 * which maps the raw JNI receiver back to its managed Proxy and calls the wrapper or its override.
 * Cached method IDs and delegates live in static fields shared by every Proxy instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Service {

	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Service.IDeviceService {
	
		public partial class Proxy : global::Java.Lang.Object, global::Device.Service.IDeviceService {
			/// <summary>
			/// Reads the Java getWifiIpAddress() result as a managed string, following the same
			/// lookup-then-dispatch pattern as every wrapper below.
			/// </summary>
			public virtual unsafe string WifiIpAddress {
				[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
				get {
					// The method ID is resolved once against class_ref and kept in a static field,
					// so later calls skip the JNI lookup; the signature ()Ljava/lang/String; means
					// no arguments and a java.lang.String result.
					if (id_getWifiIpAddress == IntPtr.Zero)
						id_getWifiIpAddress = JNIEnv.GetMethodID (class_ref, "getWifiIpAddress", "()Ljava/lang/String;");
					try {

						// When the runtime type is exactly ThresholdType, a normal virtual call
						// lets Java pick the implementation. For a managed subclass, the call is
						// made nonvirtually against ThresholdClass. This runs that class's own
						// method instead of dispatching back to the subclass's Java override,
						// which would route into the managed override again and recurse. The
						// nonvirtual method ID is fetched on each such call. TransferLocalRef lets
						// GetString take over and release the local reference the call returned.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiIpAddress), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiIpAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the callback Java uses when it invokes getWifiMacAddress on a managed
			/// subclass. The delegate is created on first request and cached, so every later
			/// registration reuses one wrapper around n_GetWifiMacAddress.
			/// </summary>
			static Delegate GetGetWifiMacAddressHandler ()
			{
				if (cb_getWifiMacAddress == null)
					cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
				return cb_getWifiMacAddress;
			}

			/// <summary>
			/// Entry point for Java-to-managed calls. The first two arguments are the JNI
			/// environment and the Java receiver, and the result is a raw JNI string reference.
			/// </summary>
			static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the receiver reference belongs to the calling Java
				// frame; the managed side only looks up the peer and must not release it.
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed property, or a subclass override, supplies the text, and NewString
				// turns it into a new Java string reference handed back as the return value.
				return JNIEnv.NewString (__this.WifiMacAddress);
			}
#pragma warning restore 0169

			public virtual unsafe string WifiMacAddress {
				[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
				get {
					if (id_getWifiMacAddress == IntPtr.Zero)
						id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiMacAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			static Delegate GetGetWifiStatusHandler ()
			{
				if (cb_getWifiStatus == null)
					cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiStatus);
				return cb_getWifiStatus;
			}

			/// <summary>
			/// Returns the managed int straight through as a jint; no reference conversion is
			/// needed for primitives.
			/// </summary>
			static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WifiStatus;
			}
#pragma warning restore 0169

			public virtual unsafe int WifiStatus {
				[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
				get {
					if (id_getWifiStatus == IntPtr.Zero)
						id_getWifiStatus = JNIEnv.GetMethodID (class_ref, "getWifiStatus", "()I");
					try {

						// CallIntMethod yields the primitive directly, so unlike the string
						// getters there is no local reference to take over or free.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getWifiStatus);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiStatus", "()I"));
					} finally {
					}
				}
			}

#pragma warning disable 0169
			static Delegate GetGetWifiTypeHandler ()
			{
				if (cb_getWifiType == null)
					cb_getWifiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiType);
				return cb_getWifiType;
			}

			static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WifiType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int-returning pattern as WifiStatus, bound to Java getWifiType().
			/// </summary>
			public virtual unsafe int WifiType {
				[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
				get {
					if (id_getWifiType == IntPtr.Zero)
						id_getWifiType = JNIEnv.GetMethodID (class_ref, "getWifiType", "()I");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getWifiType);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiType", "()I"));
					} finally {
					}
				}
			}

#pragma warning disable 0169
			static Delegate GetGetXloaderImageVersionHandler ()
			{
				if (cb_getXloaderImageVersion == null)
					cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXloaderImageVersion);
				return cb_getXloaderImageVersion;
			}

			/// <summary>
			/// Converts the managed XloaderImageVersion value into a new Java string for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.XloaderImageVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// String getter bound to getXloaderImageVersion(), using the cached-ID and threshold
			/// dispatch described above.
			/// </summary>
			public virtual unsafe string XloaderImageVersion {
				[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
				get {
					if (id_getXloaderImageVersion == IntPtr.Zero)
						id_getXloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getXloaderImageVersion", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXloaderImageVersion), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXloaderImageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Returns the managed AsBinder result to Java as a raw object reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the Java peer of the returned
				// managed IBinder.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java object's binder, signature ()Landroid/os/IBinder;.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// GetObject wraps the returned Java reference as a managed IBinder.
					// TransferLocalRef hands ownership of that local reference to the wrapper
					// instead of leaving it in the current frame.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetCustomerMfgDataHandler ()
			{
				if (cb_getCustomerMfgData == null)
					cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
				return cb_getCustomerMfgData;
			}

			/// <summary>
			/// Passes the managed byte array back to Java as a new Java byte[].
			/// </summary>
			static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed bytes into a freshly allocated Java array; later
				// changes to either array do not reach the other.
				return JNIEnv.NewArray (__this.GetCustomerMfgData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches a byte[] from Java; the ()[B signature means no arguments and a byte array
			/// result.
			/// </summary>
			[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
			public virtual unsafe byte[] GetCustomerMfgData ()
			{
				if (id_getCustomerMfgData == IntPtr.Zero)
					id_getCustomerMfgData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgData", "()[B");
				try {

					// GetArray with typeof(byte) copies the Java array contents into a new managed
					// byte[] and takes over the returned local reference.
					if (GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCustomerMfgData), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomerMfgData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetModuleName_IHandler ()
			{
				if (cb_getModuleName_I == null)
					cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
				return cb_getModuleName_I;
			}

			/// <summary>
			/// The int argument p0 arrives as a plain jint and is passed on unchanged.
			/// </summary>
			static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetModuleName (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls getModuleName(int); the (I)Ljava/lang/String; signature takes one int and
			/// returns a string.
			/// </summary>
			[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public virtual unsafe string GetModuleName (int p0)
			{
				if (id_getModuleName_I == IntPtr.Zero)
					id_getModuleName_I = JNIEnv.GetMethodID (class_ref, "getModuleName", "(I)Ljava/lang/String;");
				try {
					// One JValue slot is reserved for each Java parameter, in signature order.
					// Using stackalloc keeps the argument block off the heap, and it is released
					// when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModuleName", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetRfidSamInfo_IHandler ()
			{
				if (cb_getRfidSamInfo_I == null)
					cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
				return cb_getRfidSamInfo_I;
			}

			/// <summary>
			/// Same shape as n_GetModuleName_I: the int is forwarded and the managed string result
			/// becomes a new Java string.
			/// </summary>
			static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to getRfidSamInfo(int), returning a string; the argument is packed into a
			/// single JValue as in GetModuleName.
			/// </summary>
			[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
			public virtual unsafe string GetRfidSamInfo (int p0)
			{
				if (id_getRfidSamInfo_I == IntPtr.Zero)
					id_getRfidSamInfo_I = JNIEnv.GetMethodID (class_ref, "getRfidSamInfo", "(I)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRfidSamInfo_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfidSamInfo", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetScannerClass_IHandler ()
			{
				if (cb_getScannerClass_I == null)
					cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
				return cb_getScannerClass_I;
			}

			/// <summary>
			/// Returns the managed int result directly to Java.
			/// </summary>
			static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetScannerClass (p0);
			}
#pragma warning restore 0169

			[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
			public virtual unsafe int GetScannerClass (int p0)
			{
				if (id_getScannerClass_I == IntPtr.Zero)
					id_getScannerClass_I = JNIEnv.GetMethodID (class_ref, "getScannerClass", "(I)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// CallIntMethod with the argument block returns the jint as is, so no string
					// or array conversion follows.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScannerClass_I, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerClass", "(I)I"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetScannerClassName_IHandler ()
			{
				if (cb_getScannerClassName_I == null)
					cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
				return cb_getScannerClassName_I;
			}

			static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetScannerClassName (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to getScannerClassName(int), returning a string; its dispatch matches the
			/// other single-int string lookups.
			/// </summary>
			[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
			public virtual unsafe string GetScannerClassName (int p0)
			{
				if (id_getScannerClassName_I == IntPtr.Zero)
					id_getScannerClassName_I = JNIEnv.GetMethodID (class_ref, "getScannerClassName", "(I)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerClassName_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerClassName", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetGetScannerName_IHandler ()
			{
				if (cb_getScannerName_I == null)
					cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
				return cb_getScannerName_I;
			}

			static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetScannerName (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to getScannerName(int) with the same single-int, string-result shape.
			/// </summary>
			[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
			public virtual unsafe string GetScannerName (int p0)
			{
				if (id_getScannerName_I == IntPtr.Zero)
					id_getScannerName_I = JNIEnv.GetMethodID (class_ref, "getScannerName", "(I)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerName_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerName", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetLockNow_ZHandler ()
			{
				if (cb_lockNow_Z == null)
					cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
				return cb_lockNow_Z;
			}

			/// <summary>
			/// A void callback: nothing is returned to Java, and the bool is forwarded to the
			/// managed LockNow.
			/// </summary>
			static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LockNow (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls lockNow(boolean); the (Z)V signature takes one boolean and returns nothing.
			/// </summary>
			[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
			public virtual unsafe void LockNow (bool p0)
			{
				if (id_lockNow_Z == IntPtr.Zero)
					id_lockNow_Z = JNIEnv.GetMethodID (class_ref, "lockNow", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is stored in the JValue as a JNI boolean.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_lockNow_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockNow", "(Z)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback for reboot. Its delegate type Action&lt;IntPtr,
			/// IntPtr, bool, IntPtr, bool&gt; mirrors the Java parameter list after the environment
			/// and receiver.
			/// </summary>
			static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
			{
				if (cb_reboot_ZLjava_lang_String_Z == null)
					cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
				return cb_reboot_ZLjava_lang_String_Z;
			}

			/// <summary>
			/// The middle argument arrives as a raw Java string reference, while the two booleans
			/// arrive as plain values.
			/// </summary>
			static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the Java caller's string reference alone; only its text is
				// copied into a managed string.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Reboot (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls reboot(boolean, String, boolean), whose (ZLjava/lang/String;Z)V signature
			/// takes three arguments in that order and returns nothing.
			/// </summary>
			[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public virtual unsafe void Reboot (bool p0, string p1, bool p2)
			{
				if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
					id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
				// The Java string is created before the try so the finally block can always delete
				// it, even if the call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots are filled in signature order: boolean, string reference,
					// boolean.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_reboot_ZLjava_lang_String_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reboot", "(ZLjava/lang/String;Z)V"), __args);
				} finally {
					// Deleting the local reference stops it from staying in the current JNI frame
					// after the call returns.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCustomerMfgData_arrayBHandler ()
			{
				if (cb_setCustomerMfgData_arrayB == null)
					cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgData_arrayB);
				return cb_setCustomerMfgData_arrayB;
			}

			/// <summary>
			/// Receives a Java byte[] from the caller and returns the managed method's boolean
			/// result.
			/// </summary>
			static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array is copied into a managed byte[] without taking ownership of the
				// caller's reference.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.SetCustomerMfgData (p0);
				// After the managed method runs, its array contents are copied back into the
				// caller's Java array, so edits the override made are visible to Java. A null
				// array skips the copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a byte[] to Java setCustomerMfgData and returns its boolean result; the
			/// signature is ([B)Z.
			/// </summary>
			[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
			public virtual unsafe bool SetCustomerMfgData (byte[] p0)
			{
				if (id_setCustomerMfgData_arrayB == IntPtr.Zero)
					id_setCustomerMfgData_arrayB = JNIEnv.GetMethodID (class_ref, "setCustomerMfgData", "([B)Z");
				// NewArray copies the managed bytes into a new Java array before the call, so Java
				// works on its own copy.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_setCustomerMfgData_arrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerMfgData", "([B)Z"), __args);
					return __ret;
				} finally {
					// Only for a non-null array, the Java array is copied back into p0 after the
					// call, so changes Java made reach the managed caller. The local reference is
					// then deleted. This runs even when the call throws.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
			{
				if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
					cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgStringData_Ljava_lang_String_);
				return cb_setCustomerMfgStringData_Ljava_lang_String_;
			}

			/// <summary>
			/// The string argument is read without taking ownership, and the managed boolean result
			/// goes back to Java as is.
			/// </summary>
			static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unlike the byte[] variant, nothing is copied back afterward, because the managed
				// method receives a separate string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetCustomerMfgStringData (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a string to Java setCustomerMfgStringData and returns its boolean result; the
			/// signature is (Ljava/lang/String;)Z.
			/// </summary>
			[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetCustomerMfgStringData (string p0)
			{
				if (id_setCustomerMfgStringData_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomerMfgStringData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerMfgStringData", "(Ljava/lang/String;)Z");
				// A new Java string is created from p0 before the try so it can be released in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_setCustomerMfgStringData_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerMfgStringData", "(Ljava/lang/String;)Z"), __args);
					return __ret;
				} finally {
					// The string reference is deleted whether or not the call succeeded; a string
					// needs no copy-back step.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback for setExpansion3p3vPower, wrapping
			/// n_SetExpansion3p3vPower_Z in a delegate of type Action&lt;IntPtr, IntPtr, bool&gt;.
			/// </summary>
			static Delegate GetSetExpansion3p3vPower_ZHandler ()
			{
				if (cb_setExpansion3p3vPower_Z == null)
					cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion3p3vPower_Z);
				return cb_setExpansion3p3vPower_Z;
			}

			/// <summary>
			/// Forwards the boolean from Java to the managed SetExpansion3p3vPower, or to its
			/// override.
			/// </summary>
			static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetExpansion3p3vPower (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls setExpansion3p3vPower(boolean); the (Z)V signature takes one boolean and
			/// returns nothing, and dispatch follows the same ThresholdType rule as the others.
			/// </summary>
			[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
			public virtual unsafe void SetExpansion3p3vPower (bool p0)
			{
				if (id_setExpansion3p3vPower_Z == IntPtr.Zero)
					id_setExpansion3p3vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion3p3vPower", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExpansion3p3vPower_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansion3p3vPower", "(Z)V"), __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback for setExpansion5vPower, following the same pattern
			/// as the 3.3 V handler.
			/// </summary>
			static Delegate GetSetExpansion5vPower_ZHandler ()
			{
				if (cb_setExpansion5vPower_Z == null)
					cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion5vPower_Z);
				return cb_setExpansion5vPower_Z;
			}

			/// <summary>
			/// Forwards the boolean from Java to the managed SetExpansion5vPower member, or to its
			/// override.
			/// </summary>
			static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetExpansion5vPower (p0);
			}
#pragma warning restore 0169
		}
	}
}
