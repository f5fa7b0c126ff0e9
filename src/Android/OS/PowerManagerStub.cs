/*
 * Binds the Java class android/os/IPowerManager$Stub and its nested Proxy to managed code over
 * JNI, in both directions. PowerManagerStub leaves the power operations abstract. Java reaches a
 * managed override through a static n_ method: a Get...Handler connector builds that method's
 * delegate once and caches it, and the n_ method wraps the incoming JNI handles before calling the
 * override. Proxy goes the other way: each member caches a JNI method ID, packs any arguments into
 * a stack-allocated JValue array and invokes the Java method on Handle. Both follow one dispatch
 * rule: for a managed subclass, calls go non-virtually to the bound Java class.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;

namespace Android.OS {
	/// <summary>
	/// Maps this abstract type to the named Java class. DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted for this type itself; its Java side is the named class.
	/// </summary>
	[Register ("android/os/IPowerManager$Stub", DoNotGenerateAcw=true)]
	public abstract class PowerManagerStub : Android.OS.Binder, Android.OS.IPowerManager {

		/// <summary>
		/// Class reference that FindClass fills in through its ref argument. It stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class starts here. The first read resolves
		/// android/os/IPowerManager$Stub and stores it in java_class_handle; later reads return the
		/// stored handle without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/os/IPowerManager$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when the instance is a managed subclass; see
		/// the GetType() checks in AsBinder and OnTransact.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each Java call. If they are equal, the Java method can be
		/// called virtually; if not, the object is a managed subclass whose Java peer may override
		/// the method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerManagerStub); }
		}

		/// <summary>
		/// Attaches a managed wrapper to a Java object that already exists. transfer says whether
		/// the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected PowerManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument constructor, descriptor ()V. It is looked up only on
		/// the path for an instance whose type is exactly PowerManagerStub.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it as Handle.
		/// The base call passes IntPtr.Zero with DoNotTransfer, so nothing is bound before the
		/// checks below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public PowerManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so the
			// constructor stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type, so that Java calls to methods it overrides arrive at its n_ handlers.
			// StartCreateInstance works out that class from GetType().
			if (GetType () != typeof (PowerManagerStub)) {
				// Start allocates the object, and SetHandle takes over its local reference before
				// Finish runs the Java ()V constructor. The handle is therefore already bound if
				// that constructor calls back into managed code.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct path that uses this class's own Java class and the cached constructor ID. The
			// ID is fetched only while id_ctor is still zero.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of asBinder. It is built on the first request and
		/// then reused; holding it in a static field also keeps it reachable while Java can still
		/// call through it.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Connector named in AsBinder's Register attribute. The runtime asks it for the delegate
		/// when it binds a Java asBinder native method to managed code.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on the Java peer of a managed subclass. The
		/// incoming reference belongs to the calling JNI frame, hence DoNotTransfer. The managed
		/// result becomes a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Method ID for asBinder with descriptor ()Landroid/os/IBinder;, meaning no arguments and
		/// an IBinder result. It is cached on first use and read only on the virtual-call path.
		/// </summary>
		static IntPtr id_asBinder;
		/// <summary>
		/// Returns the IBinder that Java's asBinder reports for this object, wrapped as a managed
		/// peer. A subclass may override this method; its Java peer then routes Java calls here
		/// through n_AsBinder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			// A plain binding can call virtually. For a subclass, a virtual call could land on the
			// subclass's Java override, come back through n_AsBinder into the managed override,
			// and loop if that override calls base.AsBinder(). The nonvirtual call on
			// ThresholdClass runs the bound class's own asBinder, looking up its ID on every call.
			// In both branches TransferLocalRef hands the returned local reference to the wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for asInterface. The descriptor
		/// (Landroid/os/IBinder;)Landroid/os/IPowerManager; means one IBinder in and an
		/// IPowerManager out.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		/// <summary>
		/// Static helper that asks the Java class to turn a binder into an IPowerManager and wraps
		/// whatever Java returns. No instance or Handle is involved, so it can be called before any
		/// stub exists.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/os/IPowerManager;", "")]
		public static unsafe IPowerManager AsInterface (IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Landroid/os/IPowerManager;");

			// One argument slot on the stack. JValue(p0) carries p0's JNI handle, and the buffer
			// lives until this method returns, which covers the synchronous call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Static call on class_ref itself. TransferLocalRef gives the returned local reference
			// to the managed wrapper, which then becomes responsible for releasing it.
			IPowerManager __ret = global::Java.Lang.Object.GetObject<IPowerManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate behind Java-to-managed onTransact calls. Its Func type mirrors the JNI
		/// shape: env, this, int, Parcel handle, Parcel handle, int, and a bool result.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives a transaction from Java and forwards it to the managed OnTransact. Both Parcel
		/// references belong to the Java caller, so they are wrapped with DoNotTransfer and not
		/// released here. The bool result goes back to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel p1 = global::Java.Lang.Object.GetObject<Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			Parcel p2 = global::Java.Lang.Object.GetObject<Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Descriptor (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z reads as int, Parcel, Parcel,
		/// int, returning boolean. Subclass overrides receive Java's onTransact calls through
		/// n_OnTransact; calling this base method runs the Java implementation.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, Parcel p1, Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");

			// Four slots filled in the descriptor's order: int, Parcel, Parcel, int. JNI matches
			// arguments by position only, so reordering these lines would feed values into the
			// wrong Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			bool __ret;
			// Same virtual-or-nonvirtual choice as AsBinder. The nonvirtual path keeps a subclass
			// that calls base.OnTransact from re-entering its own override through Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed acquireWakeLock. Its Action parameters are env, this,
		/// IBinder handle, int, String handle and WorkSource handle. It is created once and reused.
		/// </summary>
		static Delegate cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
		static Delegate GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_Handler ()
		{
			if (cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ == null)
				cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_);
			return cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
		}

		/// <summary>
		/// Converts each JNI argument before the abstract call. The binder and the WorkSource
		/// become managed peers, and the Java String is copied into a managed string. All use
		/// DoNotTransfer, because the caller still owns those references.
		/// </summary>
		static void n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBinder p0 = global::Java.Lang.Object.GetObject<IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			WorkSource p3 = global::Java.Lang.Object.GetObject<WorkSource> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AcquireWakeLock (p0, p1, p2, p3);
		}

		/// <summary>
		/// No body here: a concrete subclass supplies it. Descriptor
		/// (Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V means IBinder, int,
		/// String and WorkSource in that order, returning void, which matches the unpacking in the
		/// n_ method above.
		/// </summary>
		[Register ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V", "GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_Handler")]
		public abstract void AcquireWakeLock (IBinder p0, int p1, string p2, WorkSource p3);

		static Delegate cb_crash_Ljava_lang_String_;
		static Delegate GetCrash_Ljava_lang_String_Handler ()
		{
			if (cb_crash_Ljava_lang_String_ == null)
				cb_crash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Crash_Ljava_lang_String_);
			return cb_crash_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string, leaves the caller's reference
		/// untouched, and then calls the subclass's Crash.
		/// </summary>
		static void n_Crash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Crash (p0);
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;)V: one String argument and no result.
		/// </summary>
		[Register ("crash", "(Ljava/lang/String;)V", "GetCrash_Ljava_lang_String_Handler")]
		public abstract void Crash (string p0);

		static Delegate cb_goToSleep_JI;
		static Delegate GetGoToSleep_JIHandler ()
		{
			if (cb_goToSleep_JI == null)
				cb_goToSleep_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_GoToSleep_JI);
			return cb_goToSleep_JI;
		}

		/// <summary>
		/// The primitive arguments already arrive as long and int, so only the peer object needs to
		/// be looked up.
		/// </summary>
		static void n_GoToSleep_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoToSleep (p0, p1);
		}

		[Register ("goToSleep", "(JI)V", "GetGoToSleep_JIHandler")]
		public abstract void GoToSleep (long p0, int p1);

		static Delegate cb_isWakeLockLevelSupported_I;
		static Delegate GetIsWakeLockLevelSupported_IHandler ()
		{
			if (cb_isWakeLockLevelSupported_I == null)
				cb_isWakeLockLevelSupported_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsWakeLockLevelSupported_I);
			return cb_isWakeLockLevelSupported_I;
		}

		/// <summary>
		/// The bool from the managed override is returned straight to Java as the boolean result.
		/// </summary>
		static bool n_IsWakeLockLevelSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeLockLevelSupported (p0);
		}

		/// <summary>
		/// Descriptor (I)Z: one int in, one boolean out.
		/// </summary>
		[Register ("isWakeLockLevelSupported", "(I)Z", "GetIsWakeLockLevelSupported_IHandler")]
		public abstract bool IsWakeLockLevelSupported (int p0);

		static Delegate cb_nap_J;
		static Delegate GetNap_JHandler ()
		{
			if (cb_nap_J == null)
				cb_nap_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Nap_J);
			return cb_nap_J;
		}

		/// <summary>
		/// A single long argument passes through without conversion.
		/// </summary>
		static void n_Nap_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Nap (p0);
		}

		/// <summary>
		/// Descriptor (J)V: one long argument and no result.
		/// </summary>
		[Register ("nap", "(J)V", "GetNap_JHandler")]
		public abstract void Nap (long p0);

		static Delegate cb_reboot_ZLjava_lang_String_Z;
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Only the middle argument is an object reference. It is copied into a managed string,
		/// while the two booleans pass through unchanged.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}

		/// <summary>
		/// Descriptor (ZLjava/lang/String;Z)V: boolean, String, boolean in that order, where Z is
		/// the JNI code for boolean.
		/// </summary>
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public abstract void Reboot (bool p0, string p1, bool p2);

		static Delegate cb_releaseWakeLock_Landroid_os_IBinder_I;
		static Delegate GetReleaseWakeLock_Landroid_os_IBinder_IHandler ()
		{
			if (cb_releaseWakeLock_Landroid_os_IBinder_I == null)
				cb_releaseWakeLock_Landroid_os_IBinder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReleaseWakeLock_Landroid_os_IBinder_I);
			return cb_releaseWakeLock_Landroid_os_IBinder_I;
		}

		/// <summary>
		/// Wraps the binder handle without taking ownership, then passes the int along.
		/// </summary>
		static void n_ReleaseWakeLock_Landroid_os_IBinder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBinder p0 = global::Java.Lang.Object.GetObject<IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseWakeLock (p0, p1);
		}

		/// <summary>
		/// Descriptor (Landroid/os/IBinder;I)V: an IBinder followed by an int.
		/// </summary>
		[Register ("releaseWakeLock", "(Landroid/os/IBinder;I)V", "GetReleaseWakeLock_Landroid_os_IBinder_IHandler")]
		public abstract void ReleaseWakeLock (IBinder p0, int p1);

		static Delegate cb_setAttentionLight_ZI;
		static Delegate GetSetAttentionLight_ZIHandler ()
		{
			if (cb_setAttentionLight_ZI == null)
				cb_setAttentionLight_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetAttentionLight_ZI);
			return cb_setAttentionLight_ZI;
		}

		/// <summary>
		/// Both arguments are primitives, a boolean and an int, so they need no conversion.
		/// </summary>
		static void n_SetAttentionLight_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAttentionLight (p0, p1);
		}

		/// <summary>
		/// Descriptor (ZI)V: a boolean, then an int.
		/// </summary>
		[Register ("setAttentionLight", "(ZI)V", "GetSetAttentionLight_ZIHandler")]
		public abstract void SetAttentionLight (bool p0, int p1);

		static Delegate cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
		static Delegate GetSetMaximumScreenOffTimeoutFromDeviceAdmin_IHandler ()
		{
			if (cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I == null)
				cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumScreenOffTimeoutFromDeviceAdmin_I);
			return cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
		}

		/// <summary>
		/// The single int passes straight through to the override.
		/// </summary>
		static void n_SetMaximumScreenOffTimeoutFromDeviceAdmin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumScreenOffTimeoutFromDeviceAdmin (p0);
		}

		/// <summary>
		/// Descriptor (I)V: one int argument and no result.
		/// </summary>
		[Register ("setMaximumScreenOffTimeoutFromDeviceAdmin", "(I)V", "GetSetMaximumScreenOffTimeoutFromDeviceAdmin_IHandler")]
		public abstract void SetMaximumScreenOffTimeoutFromDeviceAdmin (int p0);

		static Delegate cb_setStayOnSetting_I;
		static Delegate GetSetStayOnSetting_IHandler ()
		{
			if (cb_setStayOnSetting_I == null)
				cb_setStayOnSetting_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStayOnSetting_I);
			return cb_setStayOnSetting_I;
		}

		/// <summary>
		/// Same one-int forwarding as the maximum screen-off timeout handler, aimed at
		/// SetStayOnSetting.
		/// </summary>
		static void n_SetStayOnSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayOnSetting (p0);
		}

		/// <summary>
		/// Descriptor (I)V: one int argument and no result.
		/// </summary>
		[Register ("setStayOnSetting", "(I)V", "GetSetStayOnSetting_IHandler")]
		public abstract void SetStayOnSetting (int p0);

		static Delegate cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
		static Delegate GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler ()
		{
			if (cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == null)
				cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F);
			return cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
		}

		/// <summary>
		/// The float arrives unchanged through the Action&lt;IntPtr, IntPtr, float&gt; delegate.
		/// </summary>
		static void n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (p0);
		}

		/// <summary>
		/// Descriptor (F)V: F is a Java float, matching float p0.
		/// </summary>
		[Register ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler")]
		public abstract void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0);

		static Delegate cb_setTemporaryScreenBrightnessSettingOverride_I;
		static Delegate GetSetTemporaryScreenBrightnessSettingOverride_IHandler ()
		{
			if (cb_setTemporaryScreenBrightnessSettingOverride_I == null)
				cb_setTemporaryScreenBrightnessSettingOverride_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTemporaryScreenBrightnessSettingOverride_I);
			return cb_setTemporaryScreenBrightnessSettingOverride_I;
		}

		/// <summary>
		/// The single int passes straight through to the override.
		/// </summary>
		static void n_SetTemporaryScreenBrightnessSettingOverride_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTemporaryScreenBrightnessSettingOverride (p0);
		}

		/// <summary>
		/// Descriptor (I)V: one int argument and no result.
		/// </summary>
		[Register ("setTemporaryScreenBrightnessSettingOverride", "(I)V", "GetSetTemporaryScreenBrightnessSettingOverride_IHandler")]
		public abstract void SetTemporaryScreenBrightnessSettingOverride (int p0);

		static Delegate cb_shutdown_ZZ;
		static Delegate GetShutdown_ZZHandler ()
		{
			if (cb_shutdown_ZZ == null)
				cb_shutdown_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Shutdown_ZZ);
			return cb_shutdown_ZZ;
		}

		/// <summary>
		/// Two booleans arrive as they are and go straight to the override.
		/// </summary>
		static void n_Shutdown_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0, p1);
		}

		/// <summary>
		/// Descriptor (ZZ)V: two booleans and no result.
		/// </summary>
		[Register ("shutdown", "(ZZ)V", "GetShutdown_ZZHandler")]
		public abstract void Shutdown (bool p0, bool p1);

		static Delegate cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
		static Delegate GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Handler ()
		{
			if (cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ == null)
				cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_);
			return cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer, so the caller keeps ownership of
		/// the IBinder and WorkSource references.
		/// </summary>
		static void n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBinder p0 = global::Java.Lang.Object.GetObject<IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			WorkSource p1 = global::Java.Lang.Object.GetObject<WorkSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWakeLockWorkSource (p0, p1);
		}

		/// <summary>
		/// Descriptor (Landroid/os/IBinder;Landroid/os/WorkSource;)V: an IBinder, then a
		/// WorkSource.
		/// </summary>
		[Register ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;)V", "GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Handler")]
		public abstract void UpdateWakeLockWorkSource (IBinder p0, WorkSource p1);

		static Delegate cb_userActivity_JII;
		static Delegate GetUserActivity_JIIHandler ()
		{
			if (cb_userActivity_JII == null)
				cb_userActivity_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int>) n_UserActivity_JII);
			return cb_userActivity_JII;
		}

		/// <summary>
		/// A long and two ints arrive as primitives and are forwarded unchanged.
		/// </summary>
		static void n_UserActivity_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserActivity (p0, p1, p2);
		}

		/// <summary>
		/// Descriptor (JII)V: long, int, int.
		/// </summary>
		[Register ("userActivity", "(JII)V", "GetUserActivity_JIIHandler")]
		public abstract void UserActivity (long p0, int p1, int p2);

		static Delegate cb_wakeUp_J;
		static Delegate GetWakeUp_JHandler ()
		{
			if (cb_wakeUp_J == null)
				cb_wakeUp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_WakeUp_J);
			return cb_wakeUp_J;
		}

		/// <summary>
		/// One long argument, forwarded unchanged.
		/// </summary>
		static void n_WakeUp_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WakeUp (p0);
		}

		/// <summary>
		/// Descriptor (J)V: one long argument and no result.
		/// </summary>
		[Register ("wakeUp", "(J)V", "GetWakeUp_JHandler")]
		public abstract void WakeUp (long p0);

		static Delegate cb_isScreenOn;
		static Delegate GetIsScreenOnHandler ()
		{
			if (cb_isScreenOn == null)
				cb_isScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreenOn);
			return cb_isScreenOn;
		}

		/// <summary>
		/// Reads the property on the peer. A subclass's getter runs here whenever Java calls
		/// isScreenOn on its peer.
		/// </summary>
		static bool n_IsScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			PowerManagerStub __this = global::Java.Lang.Object.GetObject<PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreenOn;
		}

		/// <summary>
		/// Java's isScreenOn ()Z is bound to this property's get accessor rather than to a method,
		/// so the Register attribute sits on the get accessor.
		/// </summary>
		public abstract bool IsScreenOn {
			[Register ("isScreenOn", "()Z", "GetIsScreenOnHandler")]
			get;
		}

		/// <summary>
		/// Managed wrapper for the nested Java class IPowerManager$Stub$Proxy. It extends
		/// Java.Lang.Object rather than Binder and implements IPowerManager by invoking the
		/// same-named Java methods on Handle. It has only the protected handle-taking constructor,
		/// so it wraps Java objects that already exist.
		/// </summary>
		[Register ("android/os/IPowerManager$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, Android.OS.IPowerManager {

			/// <summary>
			/// A separate class reference for the Proxy's Java class, independent of the outer
			/// class's java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves android/os/IPowerManager$Stub$Proxy on first read and returns the cached
			/// handle after that. Every Proxy method ID lookup goes through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/os/IPowerManager$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold pair as in the outer class, but naming the Proxy's Java class and
			/// managed type, so a subclass of Proxy reaches the Proxy's Java implementations
			/// nonvirtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PowerManagerStub.Proxy); }
			}

			/// <summary>
			/// The only constructor. It wraps the given Java reference, and transfer decides
			/// whether the wrapper takes ownership of it.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The connectors and n_ methods in Proxy let a managed subclass of Proxy override
			/// these members and still receive Java calls. They mirror the outer class's handlers,
			/// but look the peer up as PowerManagerStub.Proxy.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// NewString turns the managed descriptor into a new local Java string, which is handed
			/// back to the Java caller as the return value.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			/// <summary>
			/// Cached only for the virtual path. The nonvirtual branch looks the ID up on
			/// ThresholdClass on every call.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			public virtual unsafe String InterfaceDescriptor {
				// Calls Java getInterfaceDescriptor ()Ljava/lang/String;. GetString with
				// TransferLocalRef copies the result into a managed string and releases the
				// returned local reference.
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isScreenOn;
			static Delegate GetIsScreenOnHandler ()
			{
				if (cb_isScreenOn == null)
					cb_isScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreenOn);
				return cb_isScreenOn;
			}

			/// <summary>
			/// Reads the managed property on the peer and returns the bool to Java unchanged.
			/// </summary>
			static bool n_IsScreenOn (IntPtr jnienv, IntPtr native__this)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsScreenOn;
			}

			static IntPtr id_isScreenOn;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='isScreenOn' and count(parameter)=0]"
			public virtual unsafe bool IsScreenOn {
				[Register ("isScreenOn", "()Z", "GetIsScreenOnHandler")]
				get {
					// isScreenOn takes no arguments, so no JValue array is built. The ()Z boolean
					// result comes back as a bool without conversion.
					if (id_isScreenOn == IntPtr.Zero)
						id_isScreenOn = JNIEnv.GetMethodID (class_ref, "isScreenOn", "()Z");

					// A subclass of Proxy reaches this branch and calls the Proxy class's Java
					// isScreenOn directly, so an override that calls base.IsScreenOn cannot
					// re-enter itself through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isScreenOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScreenOn", "()Z"));
				}
			}

			static Delegate cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
			static Delegate GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_Handler ()
			{
				if (cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ == null)
					cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_);
				return cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
			}

			/// <summary>
			/// Same unpacking as the outer class's acquireWakeLock handler, but the call lands on
			/// the Proxy override.
			/// </summary>
			static void n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IBinder p0 = global::Java.Lang.Object.GetObject<IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				WorkSource p3 = global::Java.Lang.Object.GetObject<WorkSource> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.AcquireWakeLock (p0, p1, p2, p3);
			}

			/// <summary>
			/// Method ID for acquireWakeLock on the Proxy's Java class, fetched once from
			/// class_ref.
			/// </summary>
			static IntPtr id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='acquireWakeLock' and count(parameter)=4 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.WorkSource']]"
			[Register ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V", "GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_Handler")]
			public virtual unsafe void AcquireWakeLock (IBinder p0, int p1, String p2, WorkSource p3)
			{
				if (id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ == IntPtr.Zero)
					id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_ = JNIEnv.GetMethodID (class_ref, "acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V");
				// The managed string becomes a new local Java string reference. The finally block
				// deletes it even if the Java call throws, so repeated calls do not pile up local
				// references. The binder and the WorkSource go in through their existing handles
				// and are not released here.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Slot order follows the descriptor: binder, int, the temporary string,
					// WorkSource.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (p3);

					// The argument array is identical for both branches; only the choice of
					// virtual or nonvirtual invocation depends on the runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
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
				// Looks up the Proxy peer without taking its reference. ToLocalJniHandle gives
				// Java a fresh local reference to the binder that the override returns.
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe IBinder AsBinder ()
			{
				// The Proxy keeps its own asBinder ID, resolved against the Proxy class rather
				// than the outer class.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

				// Same dispatch choice as the outer AsBinder. The returned local reference is
				// owned by the wrapper created here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_crash_Ljava_lang_String_;
			static Delegate GetCrash_Ljava_lang_String_Handler ()
			{
				if (cb_crash_Ljava_lang_String_ == null)
					cb_crash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Crash_Ljava_lang_String_);
				return cb_crash_Ljava_lang_String_;
			}

			static void n_Crash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming Java string into a managed one and leaves the caller's
				// reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Crash (p0);
			}

			static IntPtr id_crash_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='crash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("crash", "(Ljava/lang/String;)V", "GetCrash_Ljava_lang_String_Handler")]
			public virtual unsafe void Crash (String p0)
			{
				if (id_crash_Ljava_lang_String_ == IntPtr.Zero)
					id_crash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "crash", "(Ljava/lang/String;)V");
				// Temporary Java string for the single argument, released in the finally block
				// once the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// A subclass of Proxy calls the Proxy class's Java crash directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_crash_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "crash", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_goToSleep_JI;
			static Delegate GetGoToSleep_JIHandler ()
			{
				if (cb_goToSleep_JI == null)
					cb_goToSleep_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_GoToSleep_JI);
				return cb_goToSleep_JI;
			}

			static void n_GoToSleep_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				// Both primitives go straight to the managed GoToSleep on the Proxy peer.
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GoToSleep (p0, p1);
			}

			static IntPtr id_goToSleep_JI;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='goToSleep' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("goToSleep", "(JI)V", "GetGoToSleep_JIHandler")]
			public virtual unsafe void GoToSleep (long p0, int p1)
			{
				if (id_goToSleep_JI == IntPtr.Zero)
					id_goToSleep_JI = JNIEnv.GetMethodID (class_ref, "goToSleep", "(JI)V");

				// Two slots, long then int, as (JI)V requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// No temporary references are created here, so unlike Crash no finally block is
				// needed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_goToSleep_JI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goToSleep", "(JI)V"), __args);
			}

			static Delegate cb_isWakeLockLevelSupported_I;
			static Delegate GetIsWakeLockLevelSupported_IHandler ()
			{
				if (cb_isWakeLockLevelSupported_I == null)
					cb_isWakeLockLevelSupported_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsWakeLockLevelSupported_I);
				return cb_isWakeLockLevelSupported_I;
			}

			static bool n_IsWakeLockLevelSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed bool is returned to Java as the boolean result.
				return __this.IsWakeLockLevelSupported (p0);
			}

			static IntPtr id_isWakeLockLevelSupported_I;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='isWakeLockLevelSupported' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isWakeLockLevelSupported", "(I)Z", "GetIsWakeLockLevelSupported_IHandler")]
			public virtual unsafe bool IsWakeLockLevelSupported (int p0)
			{
				if (id_isWakeLockLevelSupported_I == IntPtr.Zero)
					id_isWakeLockLevelSupported_I = JNIEnv.GetMethodID (class_ref, "isWakeLockLevelSupported", "(I)Z");

				// One int slot for descriptor (I)Z.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The boolean from either Java call is returned directly as the managed result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isWakeLockLevelSupported_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWakeLockLevelSupported", "(I)Z"), __args);
			}

			static Delegate cb_nap_J;
			static Delegate GetNap_JHandler ()
			{
				if (cb_nap_J == null)
					cb_nap_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Nap_J);
				return cb_nap_J;
			}

			static void n_Nap_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The long argument is forwarded to the managed Nap unchanged.
				__this.Nap (p0);
			}

			static IntPtr id_nap_J;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='nap' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("nap", "(J)V", "GetNap_JHandler")]
			public virtual unsafe void Nap (long p0)
			{
				if (id_nap_J == IntPtr.Zero)
					id_nap_J = JNIEnv.GetMethodID (class_ref, "nap", "(J)V");

				// One long slot for descriptor (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_nap_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nap", "(J)V"), __args);
			}

			static Delegate cb_reboot_ZLjava_lang_String_Z;
			static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
			{
				if (cb_reboot_ZLjava_lang_String_Z == null)
					cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
				return cb_reboot_ZLjava_lang_String_Z;
			}

			static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the String argument needs converting; the booleans pass through unchanged.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Reboot (p0, p1, p2);
			}

			static IntPtr id_reboot_ZLjava_lang_String_Z;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public virtual unsafe void Reboot (bool p0, String p1, bool p2)
			{
				if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
					id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
				// Only p1 needs a temporary Java string. The two booleans go into their slots
				// directly, and the string is deleted in the finally block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots for (ZLjava/lang/String;Z)V: boolean, string handle, boolean.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_reboot_ZLjava_lang_String_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reboot", "(ZLjava/lang/String;Z)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_releaseWakeLock_Landroid_os_IBinder_I;
			static Delegate GetReleaseWakeLock_Landroid_os_IBinder_IHandler ()
			{
				if (cb_releaseWakeLock_Landroid_os_IBinder_I == null)
					cb_releaseWakeLock_Landroid_os_IBinder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReleaseWakeLock_Landroid_os_IBinder_I);
				return cb_releaseWakeLock_Landroid_os_IBinder_I;
			}

			static void n_ReleaseWakeLock_Landroid_os_IBinder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The binder reference stays owned by the Java caller.
				IBinder p0 = global::Java.Lang.Object.GetObject<IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReleaseWakeLock (p0, p1);
			}

			static IntPtr id_releaseWakeLock_Landroid_os_IBinder_I;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='releaseWakeLock' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int']]"
			[Register ("releaseWakeLock", "(Landroid/os/IBinder;I)V", "GetReleaseWakeLock_Landroid_os_IBinder_IHandler")]
			public virtual unsafe void ReleaseWakeLock (IBinder p0, int p1)
			{
				if (id_releaseWakeLock_Landroid_os_IBinder_I == IntPtr.Zero)
					id_releaseWakeLock_Landroid_os_IBinder_I = JNIEnv.GetMethodID (class_ref, "releaseWakeLock", "(Landroid/os/IBinder;I)V");

				// Two slots: the binder's handle, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_releaseWakeLock_Landroid_os_IBinder_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseWakeLock", "(Landroid/os/IBinder;I)V"), __args);
			}

			static Delegate cb_setAttentionLight_ZI;
			static Delegate GetSetAttentionLight_ZIHandler ()
			{
				if (cb_setAttentionLight_ZI == null)
					cb_setAttentionLight_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetAttentionLight_ZI);
				return cb_setAttentionLight_ZI;
			}

			static void n_SetAttentionLight_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both primitives are forwarded to the managed SetAttentionLight on the Proxy
				// peer.
				__this.SetAttentionLight (p0, p1);
			}

			static IntPtr id_setAttentionLight_ZI;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='setAttentionLight' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			[Register ("setAttentionLight", "(ZI)V", "GetSetAttentionLight_ZIHandler")]
			public virtual unsafe void SetAttentionLight (bool p0, int p1)
			{
				if (id_setAttentionLight_ZI == IntPtr.Zero)
					id_setAttentionLight_ZI = JNIEnv.GetMethodID (class_ref, "setAttentionLight", "(ZI)V");

				// Two slots for (ZI)V: boolean, then int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAttentionLight_ZI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttentionLight", "(ZI)V"), __args);
			}

			static Delegate cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
			static Delegate GetSetMaximumScreenOffTimeoutFromDeviceAdmin_IHandler ()
			{
				if (cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I == null)
					cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumScreenOffTimeoutFromDeviceAdmin_I);
				return cb_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
			}

			static void n_SetMaximumScreenOffTimeoutFromDeviceAdmin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int is forwarded unchanged.
				__this.SetMaximumScreenOffTimeoutFromDeviceAdmin (p0);
			}

			static IntPtr id_setMaximumScreenOffTimeoutFromDeviceAdmin_I;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='setMaximumScreenOffTimeoutFromDeviceAdmin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaximumScreenOffTimeoutFromDeviceAdmin", "(I)V", "GetSetMaximumScreenOffTimeoutFromDeviceAdmin_IHandler")]
			public virtual unsafe void SetMaximumScreenOffTimeoutFromDeviceAdmin (int p0)
			{
				if (id_setMaximumScreenOffTimeoutFromDeviceAdmin_I == IntPtr.Zero)
					id_setMaximumScreenOffTimeoutFromDeviceAdmin_I = JNIEnv.GetMethodID (class_ref, "setMaximumScreenOffTimeoutFromDeviceAdmin", "(I)V");

				// One int slot for descriptor (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaximumScreenOffTimeoutFromDeviceAdmin_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumScreenOffTimeoutFromDeviceAdmin", "(I)V"), __args);
			}

			static Delegate cb_setStayOnSetting_I;
			static Delegate GetSetStayOnSetting_IHandler ()
			{
				if (cb_setStayOnSetting_I == null)
					cb_setStayOnSetting_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStayOnSetting_I);
				return cb_setStayOnSetting_I;
			}

			static void n_SetStayOnSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int is forwarded unchanged to SetStayOnSetting.
				__this.SetStayOnSetting (p0);
			}

			static IntPtr id_setStayOnSetting_I;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='setStayOnSetting' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStayOnSetting", "(I)V", "GetSetStayOnSetting_IHandler")]
			public virtual unsafe void SetStayOnSetting (int p0)
			{
				if (id_setStayOnSetting_I == IntPtr.Zero)
					id_setStayOnSetting_I = JNIEnv.GetMethodID (class_ref, "setStayOnSetting", "(I)V");

				// One int slot for descriptor (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStayOnSetting_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStayOnSetting", "(I)V"), __args);
			}

			static Delegate cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
			static Delegate GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler ()
			{
				if (cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == null)
					cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F);
				return cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
			}

			static void n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The float is forwarded unchanged.
				__this.SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (p0);
			}

			static IntPtr id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='setTemporaryScreenAutoBrightnessAdjustmentSettingOverride' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler")]
			public virtual unsafe void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0)
			{
				if (id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == IntPtr.Zero)
					id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNIEnv.GetMethodID (class_ref, "setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V");

				// JValue(float) fills the single float slot that (F)V expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V"), __args);
			}

			static Delegate cb_setTemporaryScreenBrightnessSettingOverride_I;
			static Delegate GetSetTemporaryScreenBrightnessSettingOverride_IHandler ()
			{
				if (cb_setTemporaryScreenBrightnessSettingOverride_I == null)
					cb_setTemporaryScreenBrightnessSettingOverride_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTemporaryScreenBrightnessSettingOverride_I);
				return cb_setTemporaryScreenBrightnessSettingOverride_I;
			}

			static void n_SetTemporaryScreenBrightnessSettingOverride_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int is forwarded unchanged.
				__this.SetTemporaryScreenBrightnessSettingOverride (p0);
			}

			static IntPtr id_setTemporaryScreenBrightnessSettingOverride_I;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='setTemporaryScreenBrightnessSettingOverride' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTemporaryScreenBrightnessSettingOverride", "(I)V", "GetSetTemporaryScreenBrightnessSettingOverride_IHandler")]
			public virtual unsafe void SetTemporaryScreenBrightnessSettingOverride (int p0)
			{
				if (id_setTemporaryScreenBrightnessSettingOverride_I == IntPtr.Zero)
					id_setTemporaryScreenBrightnessSettingOverride_I = JNIEnv.GetMethodID (class_ref, "setTemporaryScreenBrightnessSettingOverride", "(I)V");

				// One int slot for descriptor (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTemporaryScreenBrightnessSettingOverride_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemporaryScreenBrightnessSettingOverride", "(I)V"), __args);
			}

			static Delegate cb_shutdown_ZZ;
			static Delegate GetShutdown_ZZHandler ()
			{
				if (cb_shutdown_ZZ == null)
					cb_shutdown_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Shutdown_ZZ);
				return cb_shutdown_ZZ;
			}

			static void n_Shutdown_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both booleans are forwarded unchanged to the managed Shutdown.
				__this.Shutdown (p0, p1);
			}

			static IntPtr id_shutdown_ZZ;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='shutdown' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("shutdown", "(ZZ)V", "GetShutdown_ZZHandler")]
			public virtual unsafe void Shutdown (bool p0, bool p1)
			{
				if (id_shutdown_ZZ == IntPtr.Zero)
					id_shutdown_ZZ = JNIEnv.GetMethodID (class_ref, "shutdown", "(ZZ)V");

				// Two boolean slots for (ZZ)V, in the order given.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_shutdown_ZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdown", "(ZZ)V"), __args);
			}

			static Delegate cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
			static Delegate GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Handler ()
			{
				if (cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ == null)
					cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_);
				return cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
			}

			static void n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both references are wrapped with DoNotTransfer; the Java caller keeps ownership
				// of them.
				IBinder p0 = global::Java.Lang.Object.GetObject<IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				WorkSource p1 = global::Java.Lang.Object.GetObject<WorkSource> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.UpdateWakeLockWorkSource (p0, p1);
			}

			static IntPtr id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='updateWakeLockWorkSource' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='android.os.WorkSource']]"
			[Register ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;)V", "GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Handler")]
			public virtual unsafe void UpdateWakeLockWorkSource (IBinder p0, WorkSource p1)
			{
				if (id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ == IntPtr.Zero)
					id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_ = JNIEnv.GetMethodID (class_ref, "updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;)V");

				// Both reference arguments go in through their existing handles. No temporary
				// references are created, so no finally block is needed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;)V"), __args);
			}

			static Delegate cb_userActivity_JII;
			static Delegate GetUserActivity_JIIHandler ()
			{
				if (cb_userActivity_JII == null)
					cb_userActivity_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int>) n_UserActivity_JII);
				return cb_userActivity_JII;
			}

			static void n_UserActivity_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The long and the two ints are forwarded unchanged.
				__this.UserActivity (p0, p1, p2);
			}

			static IntPtr id_userActivity_JII;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='userActivity' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("userActivity", "(JII)V", "GetUserActivity_JIIHandler")]
			public virtual unsafe void UserActivity (long p0, int p1, int p2)
			{
				if (id_userActivity_JII == IntPtr.Zero)
					id_userActivity_JII = JNIEnv.GetMethodID (class_ref, "userActivity", "(JII)V");

				// Three slots for (JII)V: long, int, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_userActivity_JII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "userActivity", "(JII)V"), __args);
			}

			static Delegate cb_wakeUp_J;
			static Delegate GetWakeUp_JHandler ()
			{
				if (cb_wakeUp_J == null)
					cb_wakeUp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_WakeUp_J);
				return cb_wakeUp_J;
			}

			static void n_WakeUp_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				PowerManagerStub.Proxy __this = global::Java.Lang.Object.GetObject<PowerManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The long is forwarded to the managed WakeUp on the Proxy peer.
				__this.WakeUp (p0);
			}

			static IntPtr id_wakeUp_J;
			// Metadata.xml XPath method reference: path="/android/android/os/IPowerManager$Stub$Proxy/interface[@name='IPowerManager$Stub$Proxy']/method[@name='wakeUp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("wakeUp", "(J)V", "GetWakeUp_JHandler")]
			public virtual unsafe void WakeUp (long p0)
			{
				if (id_wakeUp_J == IntPtr.Zero)
					id_wakeUp_J = JNIEnv.GetMethodID (class_ref, "wakeUp", "(J)V");

				// One long slot for descriptor (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// As elsewhere in Proxy, the nonvirtual branch looks up wakeUp on ThresholdClass
				// on every call instead of reusing id_wakeUp_J.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_wakeUp_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wakeUp", "(J)V"), __args);
			}
		} // Proxy
	} // PowerManagerStub
}
