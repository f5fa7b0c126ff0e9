// Stand-in for Android's runtime (Mono.Android): the Java array and map conversions bindings use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public static class JavaArray<T> {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			// Only byte lists convert here, while Mono.Android's JavaArray also converts other
			// element types.
			if (typeof (T) == typeof (byte))
				return JNIEnv.NewArray (((IList<byte>) value).ToArray ());
			throw new NotSupportedException ("Java arrays of " + typeof (T));
		}
	}

	public static class JavaDictionary<K, V> {

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = dictionary.ToDictionary (e => JavaValue.ToJava (e.Key), e => JavaValue.ToJava (e.Value));
			return new JavaObject (JavaVM.FindClass ("java/util/HashMap"), map).Handle;
		}
	}
}
