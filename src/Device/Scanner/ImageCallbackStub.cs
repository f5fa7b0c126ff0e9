/*
 * Managed peer of the Java stub class for the image callback interface, with a nested peer for its
 * proxy class. A managed subclass derives from the stub and implements OnImageTaken. The runtime
 * builds the n_ callbacks through the handler methods named in the Register attributes, so Java
 * calls to onImageTaken, onTransact and asBinder arrive at the managed overrides. Calls from
 * managed code into Java use a virtual call for an exact instance of the bound type. For a managed
 * subclass they use a nonvirtual call to the Java implementation, which avoids recursing into the
 * override. Image bytes are copied across the boundary and written back after each call.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Device.Scanner {
	[Register ("device/scanner/IImageCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class ImageCallbackStub : Android.OS.Binder, Device.Scanner.IImageCallback {

		/// <summary>
		/// Holds the resolved Java class after the first read of class_ref, so FindClass does the
		/// lookup only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/scanner/IImageCallback$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageCallbackStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this peer
		/// takes ownership of the reference.
		/// </summary>
		protected ImageCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ImageCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a handle is already bound, because the Java object then exists
			// and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own Java type, so Java-side calls
			// dispatch to its overrides. The handle is bound before FinishCreateInstance runs the
			// Java constructor, so callbacks made during construction find this peer.
			if (GetType () != typeof (ImageCallbackStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-side entry for asBinder. The managed binder is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			ImageCallbackStub __this = global::Java.Lang.Object.GetObject<ImageCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			// The runtime type differs from ThresholdType only when a managed subclass is
			// involved. The nonvirtual branch then runs the Java stub's asBinder instead of
			// dispatching back to the managed override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/scanner/IImageCallback;", "")]
		public static unsafe IImageCallback AsInterface (IBinder p0)
		{
			// Static ID, looked up once with GetStaticMethodID because asInterface is static on
			// the Java side.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Ldevice/scanner/IImageCallback;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The object returned by the Java asInterface is wrapped as IImageCallback, and its
			// local reference passes to that wrapper.
			IImageCallback __ret = global::Java.Lang.Object.GetObject<IImageCallback> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-side entry for onTransact. The two parcels are wrapped without taking over their
		/// references, and both ints are passed to the virtual OnTransact unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			ImageCallbackStub __this = global::Java.Lang.Object.GetObject<ImageCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel p1 = global::Java.Lang.Object.GetObject<Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			Parcel p2 = global::Java.Lang.Object.GetObject<Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, Parcel p1, Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");

			// The argument slots follow the JNI signature order: an int, two parcel references,
			// then an int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			bool __ret;
			// Same dispatch rule as AsBinder, so a subclass calling base.OnTransact reaches the
			// Java stub's method.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		static Delegate cb_onImageTaken_arrayB;
		static Delegate GetOnImageTaken_arrayBHandler ()
		{
			if (cb_onImageTaken_arrayB == null)
				cb_onImageTaken_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageTaken_arrayB);
			return cb_onImageTaken_arrayB;
		}

		/// <summary>
		/// Java calls to onImageTaken end here. The bytes are copied into a managed array for the
		/// subclass override, then copied back into the Java array so that edits made by the
		/// override reach the caller.
		/// </summary>
		static void n_OnImageTaken_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ImageCallbackStub __this = global::Java.Lang.Object.GetObject<ImageCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnImageTaken (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Has no body here. Every concrete subclass decides what to do with the image bytes.
		/// </summary>
		[Register ("onImageTaken", "([B)V", "GetOnImageTaken_arrayBHandler")]
		public abstract void OnImageTaken (byte[] p0);

		/// <summary>
		/// Binds the nested Java proxy class. It only wraps existing objects, since its sole
		/// constructor takes a handle.
		/// </summary>
		[Register ("device/scanner/IImageCallback$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, Device.Scanner.IImageCallback {

			/// <summary>
			/// A cache of its own, because this class_ref resolves the nested proxy class and not
			/// the outer stub.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/scanner/IImageCallback$Stub$Proxy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageCallbackStub.Proxy); }
			}

			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getInterfaceDescriptor;
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				ImageCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<ImageCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The descriptor is returned to Java as a new Java string.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			static IntPtr id_getInterfaceDescriptor;
			public virtual unsafe String InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

					// The local reference to the returned string is read into a managed string and
					// released through TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_asBinder;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				ImageCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<ImageCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			static IntPtr id_asBinder;
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_onImageTaken_arrayB;
			static Delegate GetOnImageTaken_arrayBHandler ()
			{
				if (cb_onImageTaken_arrayB == null)
					cb_onImageTaken_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageTaken_arrayB);
				return cb_onImageTaken_arrayB;
			}

			/// <summary>
			/// Copies the Java bytes in for the managed override and writes any changes back to the
			/// Java array afterwards.
			/// </summary>
			static void n_OnImageTaken_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ImageCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<ImageCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnImageTaken (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			static IntPtr id_onImageTaken_arrayB;
			[Register ("onImageTaken", "([B)V", "GetOnImageTaken_arrayBHandler")]
			public virtual unsafe void OnImageTaken (byte[] p0)
			{
				if (id_onImageTaken_arrayB == IntPtr.Zero)
					id_onImageTaken_arrayB = JNIEnv.GetMethodID (class_ref, "onImageTaken", "([B)V");
				// Makes a Java copy of the managed bytes for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// An exact Proxy instance makes a virtual call; a managed subclass calls the
					// proxy class's own Java method.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onImageTaken_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImageTaken", "([B)V"), __args);
				} finally {
					// Runs whether the Java call returns or throws. The Java array's contents are
					// copied back into p0 and its local reference is freed, except when p0 is
					// null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}
	}
}
