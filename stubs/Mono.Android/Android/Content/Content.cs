// Stand-in for Android's runtime (Mono.Android): the android.content types the bindings compile against.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr klass = JNIEnv.FindClass ("android/content/Intent");
			IntPtr ctor = JNIEnv.GetMethodID (klass, "<init>", "(Ljava/lang/String;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (JNIEnv.NewString (action));
			// Unlike Mono.Android, which creates the Java class behind the object's own type, this
			// stub always creates android/content/Intent, even for a subclass.
			SetHandle (JNIEnv.StartCreateInstance (klass, ctor, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, klass, ctor, args);
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {

		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract void OnReceive (Context context, Intent intent);
	}
}
