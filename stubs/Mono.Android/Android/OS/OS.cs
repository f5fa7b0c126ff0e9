// Stand-in for Android's runtime (Mono.Android): the android.os types the bindings compile against.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject {
		IBinder AsBinder ();
	}

	/// <summary>
	/// Unlike Mono.Android's IBinder, which binds transact, queryLocalInterface and the rest of
	/// android.os.IBinder, this stub's interface declares no members.
	/// </summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe Java.Lang.Object CreateFromParcel (Parcel source)
		{
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (source);
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id, args), JniHandleOwnership.TransferLocalRef);
		}
	}

	// A binder: the Java class android/os/Binder does the work (see Host/).
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder {

		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A binder token, such as the one a wake lock is held by.
		public Binder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {

		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/os/Parcel"); }
		}

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static Parcel Obtain ()
		{
			return GetObject<Parcel> (JNIEnv.CallStaticObjectMethod (class_ref, JNIEnv.GetStaticMethodID (class_ref, "obtain", "()Landroid/os/Parcel;")), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SetDataPosition (int pos)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (pos);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setDataPosition", "(I)V"), args);
		}

		public void Recycle ()
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "recycle", "()V"));
		}
	}

	[Register ("android/os/WorkSource", DoNotGenerateAcw = true)]
	public class WorkSource : Java.Lang.Object {

		protected WorkSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public WorkSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr klass = JNIEnv.FindClass ("android/os/WorkSource");
			IntPtr ctor = JNIEnv.GetMethodID (klass, "<init>", "()V");
			// Like the Intent stub, this always creates android/os/WorkSource, even for a C#
			// subclass, where Mono.Android creates the Java class of the object's type.
			SetHandle (JNIEnv.StartCreateInstance (klass, ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, klass, ctor);
		}
	}
}
