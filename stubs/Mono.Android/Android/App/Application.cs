// Stand-in for Android's runtime (Mono.Android): the application, whose Context an app hands to services.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context {

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The running application's context, made by the host when it starts.
		public static Context Context {
			get {
				IntPtr klass = JNIEnv.FindClass ("android/app/Application");
				IntPtr context = JNIEnv.GetStaticFieldID (klass, "context", "Landroid/content/Context;");
				return GetObject<Context> (JNIEnv.GetStaticObjectField (klass, context), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
