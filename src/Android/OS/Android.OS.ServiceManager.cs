/*
 * Binds the Java android/os/ServiceManager class for managed code. Each static method looks up its
 * JNI method ID on first use and caches it in a static field. It then packs its arguments into a
 * stack-allocated JValue array, calls the Java static method through class_ref, and deletes any
 * local references it created. class_ref resolves the Java class handle and keeps it in
 * java_class_handle, so every call here depends on it. The public constructor either keeps an
 * existing handle or creates a new Java instance, and it takes a different creation path when run
 * for a subclass.
 */
using System;
using Android.Runtime;

namespace Android.OS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']"
	[global::Android.Runtime.Register ("android/os/ServiceManager", DoNotGenerateAcw=true)]
	public sealed class ServiceManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']/constructor[@name='ServiceManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ServiceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a derived managed type, the Java instance is created from that type by the
				// "()V" signature instead of from the cached ServiceManager constructor ID.
				if (GetType () != typeof (ServiceManager)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
				}

				// The lookup runs only on the first construction; later constructions reuse the
				// cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		static IntPtr id_addService_Ljava_lang_String_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']/method[@name='addService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.IBinder']]"
		[Register ("addService", "(Ljava/lang/String;Landroid/os/IBinder;)V", "")]
		public static unsafe void AddService (string p0, global::Android.OS.IBinder p1)
		{
			if (id_addService_Ljava_lang_String_Landroid_os_IBinder_ == IntPtr.Zero)
				id_addService_Ljava_lang_String_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "addService", "(Ljava/lang/String;Landroid/os/IBinder;)V");
			// The managed string becomes a JNI local reference, and the finally block deletes it
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slots follow the Java parameter order: the service name first, then the binder.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addService_Ljava_lang_String_Landroid_os_IBinder_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_addService_Ljava_lang_String_Landroid_os_IBinder_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']/method[@name='addService' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.IBinder'] and parameter[3][@type='boolean']]"
		[Register ("addService", "(Ljava/lang/String;Landroid/os/IBinder;Z)V", "")]
		public static unsafe void AddService (string p0, global::Android.OS.IBinder p1, bool p2)
		{
			if (id_addService_Ljava_lang_String_Landroid_os_IBinder_Z == IntPtr.Zero)
				id_addService_Ljava_lang_String_Landroid_os_IBinder_Z = JNIEnv.GetStaticMethodID (class_ref, "addService", "(Ljava/lang/String;Landroid/os/IBinder;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The bool goes in the third slot, matching the trailing Z in the JNI signature.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addService_Ljava_lang_String_Landroid_os_IBinder_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_checkService_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']/method[@name='checkService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkService", "(Ljava/lang/String;)Landroid/os/IBinder;", "")]
		public static unsafe global::Android.OS.IBinder CheckService (string p0)
		{
			if (id_checkService_Ljava_lang_String_ == IntPtr.Zero)
				id_checkService_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "checkService", "(Ljava/lang/String;)Landroid/os/IBinder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef, so only the argument string is deleted in the finally block.
				global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkService_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getService_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getService", "(Ljava/lang/String;)Landroid/os/IBinder;", "")]
		public static unsafe global::Android.OS.IBinder GetService (string p0)
		{
			if (id_getService_Ljava_lang_String_ == IntPtr.Zero)
				id_getService_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getService", "(Ljava/lang/String;)Landroid/os/IBinder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The marshalling is the same as in CheckService; only the Java method called
				// differs.
				global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getService_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_initServiceCache_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']/method[@name='initServiceCache' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("initServiceCache", "(Ljava/util/Map;)V", "")]
		public static unsafe void InitServiceCache (global::System.Collections.Generic.IDictionary<string, global::Android.OS.IBinder> p0)
		{
			if (id_initServiceCache_Ljava_util_Map_ == IntPtr.Zero)
				id_initServiceCache_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "initServiceCache", "(Ljava/util/Map;)V");
			// The managed dictionary is converted into a local JNI handle passed as the
			// java.util.Map argument, and it is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Android.OS.IBinder>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initServiceCache_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_listServices;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='ServiceManager']/method[@name='listServices' and count(parameter)=0]"
		[Register ("listServices", "()[Ljava/lang/String;", "")]
		public static string[] ListServices ()
		{
			if (id_listServices == IntPtr.Zero)
				id_listServices = JNIEnv.GetStaticMethodID (class_ref, "listServices", "()[Ljava/lang/String;");
			try {
				// GetArray converts the returned Java String[] into a managed string array and
				// takes over the local reference through TransferLocalRef.
				return (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_listServices), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of it.
		/// </summary>
		internal ServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved handle in java_class_handle through the ref
				// argument, so later accesses reuse it.
				return JNIEnv.FindClass ("android/os/ServiceManager", ref java_class_handle);
			}
		}
		/// <summary>
		/// Reports the Java class and the managed type this wrapper stands for to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceManager); }
		}
	}
}
