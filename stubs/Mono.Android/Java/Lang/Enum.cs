// Stand-in for Android's runtime (Mono.Android): the managed peer of java.lang.Enum.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
