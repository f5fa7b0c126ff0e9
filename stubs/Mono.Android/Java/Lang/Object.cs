// Stand-in for Android's runtime (Mono.Android): Java.Lang.Object, the managed peer of a Java object.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable {

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			// The passed handle is kept as it is and transfer is ignored. Mono.Android's peer
			// takes its own global reference and releases the passed one as transfer says.
			Handle = handle;
			var o = JavaVM.Object (handle);
			if (o != null && o.Peer == null)
				o.Peer = this;
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			var o = JavaVM.Object (value);
			if (o != null)
				o.Peer = this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		// The registered peer if it fits, else a new wrapper of the type bound to the object's Java class.
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = JavaVM.Object (handle);
			if (o == null)
				return null;
			if (type.IsInstanceOfType (o.Peer))
				return o.Peer;
			var wrapper = JavaValue.WrapperType (o.Class, type);
			try {
				return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			var o = JavaVM.Object (Handle);
			if (o != null && o.Peer == this)
				o.Peer = null;
			Handle = IntPtr.Zero;
		}
	}
}
