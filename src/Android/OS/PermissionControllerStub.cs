/*
 * Managed peer of the Java stub class for the permission-check interface, with a nested peer for
 * its proxy class. A managed subclass derives from the stub and implements CheckPermission. The
 * runtime builds the n_ callbacks through the handler methods named in the Register attributes, so
 * Java calls to asBinder, onTransact and checkPermission reach the managed overrides. Calls from
 * managed code go the other way through JNI. When the instance is exactly the bound type they use
 * a virtual call. When a managed subclass sits on top they call the Java implementation
 * nonvirtually, so an override that calls base does not loop back into itself.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Android.OS {
	[Register ("android/os/IPermissionController$Stub", DoNotGenerateAcw=true)]
	public abstract class PermissionControllerStub : Android.OS.Binder, Android.OS.IPermissionController {

		/// <summary>
		/// FindClass fills this on the first read of class_ref and returns the cached handle
		/// afterwards, so the Java class is looked up once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/os/IPermissionController$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PermissionControllerStub); }
		}

		/// <summary>
		/// Used when a peer is built for a Java object that already exists; no new Java instance is
		/// created.
		/// </summary>
		protected PermissionControllerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PermissionControllerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer was created around an existing Java
			// object, so there is nothing left to construct.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// so that Java-side dispatch reaches the managed overrides. StartCreateInstance
			// allocates the object, SetHandle binds it to this peer, and only then does
			// FinishCreateInstance run the Java constructor. Any callback made from that
			// constructor therefore already finds the peer.
			if (GetType () != typeof (PermissionControllerStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up on the stub class the first time and kept in a
			// static field for later instances.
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
		/// Java-side entry for asBinder. The managed result goes back to Java as a new local
		/// reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			PermissionControllerStub __this = global::Java.Lang.Object.GetObject<PermissionControllerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			// ThresholdType equals the runtime type only for an exact instance of the bound class.
			// In every other case a managed subclass is involved. The call is then made
			// nonvirtually against ThresholdClass, so it runs the Java implementation rather than
			// re-entering an override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/os/IPermissionController;", "")]
		public static unsafe IPermissionController AsInterface (IBinder p0)
		{
			// Static method ID, looked up once with GetStaticMethodID because asInterface is a
			// static Java method.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Landroid/os/IPermissionController;");

			// The binder is passed as the only argument. Whatever object the Java method returns
			// is wrapped as IPermissionController, and its local reference passes to that wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IPermissionController __ret = global::Java.Lang.Object.GetObject<IPermissionController> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Java-side entry for onTransact. Both parcels are wrapped without taking over their
		/// references, and the two ints are passed through unchanged to the virtual OnTransact,
		/// where a subclass may override.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			PermissionControllerStub __this = global::Java.Lang.Object.GetObject<PermissionControllerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

			// Four slots on the stack, in the order of the JNI signature: an int, two parcel
			// references and another int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			bool __ret;
			// Uses the same dispatch rule as AsBinder. A managed subclass gets the Java base
			// implementation instead of a virtual call that could come straight back into its own
			// override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		static Delegate cb_checkPermission_Ljava_lang_String_II;
		static Delegate GetCheckPermission_Ljava_lang_String_IIHandler ()
		{
			if (cb_checkPermission_Ljava_lang_String_II == null)
				cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_CheckPermission_Ljava_lang_String_II);
			return cb_checkPermission_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java calls to checkPermission end here and go to the subclass's CheckPermission
		/// override. The string argument is copied, and its Java reference stays with the caller.
		/// </summary>
		static bool n_CheckPermission_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			PermissionControllerStub __this = global::Java.Lang.Object.GetObject<PermissionControllerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckPermission (p0, p1, p2);
		}

		/// <summary>
		/// Has no body here. Every concrete subclass supplies the answer, and Java reaches it
		/// through n_CheckPermission.
		/// </summary>
		[Register ("checkPermission", "(Ljava/lang/String;II)Z", "GetCheckPermission_Ljava_lang_String_IIHandler")]
		public abstract bool CheckPermission (string p0, int p1, int p2);

		/// <summary>
		/// Binds the nested Java proxy class. It only wraps Java objects that already exist, since
		/// its sole constructor takes a handle.
		/// </summary>
		[Register ("android/os/IPermissionController$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, Android.OS.IPermissionController {

			/// <summary>
			/// Kept apart from the outer stub's cache because this class_ref resolves the nested
			/// proxy class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/os/IPermissionController$Stub$Proxy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PermissionControllerStub.Proxy); }
			}

			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getInterfaceDescriptor;
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// The managed descriptor string is turned into a new Java string that is returned to
			/// the Java caller.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				PermissionControllerStub.Proxy __this = global::Java.Lang.Object.GetObject<PermissionControllerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			static IntPtr id_getInterfaceDescriptor;
			public virtual unsafe String InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

					// The returned local string reference is read into a managed string and
					// released, since TransferLocalRef passes its ownership to GetString.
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
				PermissionControllerStub.Proxy __this = global::Java.Lang.Object.GetObject<PermissionControllerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			static IntPtr id_asBinder;
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

				// Calls the base Java method nonvirtually when a managed subclass of Proxy is
				// involved, as in the outer stub.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_checkPermission_Ljava_lang_String_II;
			static Delegate GetCheckPermission_Ljava_lang_String_IIHandler ()
			{
				if (cb_checkPermission_Ljava_lang_String_II == null)
					cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_CheckPermission_Ljava_lang_String_II);
				return cb_checkPermission_Ljava_lang_String_II;
			}

			static bool n_CheckPermission_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				PermissionControllerStub.Proxy __this = global::Java.Lang.Object.GetObject<PermissionControllerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CheckPermission (p0, p1, p2);
			}

			static IntPtr id_checkPermission_Ljava_lang_String_II;
			[Register ("checkPermission", "(Ljava/lang/String;II)Z", "GetCheckPermission_Ljava_lang_String_IIHandler")]
			public virtual unsafe bool CheckPermission (string p0, int p1, int p2)
			{
				if (id_checkPermission_Ljava_lang_String_II == IntPtr.Zero)
					id_checkPermission_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;II)Z");
				// The argument becomes a local Java string. The finally block deletes it whether
				// the Java call returns normally or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);

					// An exact Proxy instance makes a virtual call; a managed subclass calls the
					// proxy class's own Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_checkPermission_Ljava_lang_String_II, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPermission", "(Ljava/lang/String;II)Z"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
