// Stand-in for the Java side of Android's framework: java.lang, java.util, android.os and
// android.content classes, written in C# for the Java VM stand-in, with only what the bindings reach.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace StandIn {

	// The contents of an android.os.Parcel: typed values in write order, read back from a position.
	internal sealed class ParcelData {
		public readonly List<object> Items = new List<object> ();
		/// <summary>
		/// Position counts values, not bytes, so setDataPosition and dataPosition take value
		/// indexes here. Android's Parcel uses byte offsets instead, which advance by each value's
		/// size (four for an int).
		/// </summary>
		public int Position;

		public void Write (object value)
		{
			Items.Add (value);
		}

		public object Read ()
		{
			// Reading past the end throws here, while Android's Parcel gives a zero or null value
			// when its data runs out.
			if (Position >= Items.Count)
				throw new InvalidOperationException ("android.os.BadParcelableException: read past the end of the parcel");
			return Items [Position++];
		}
	}

	internal static class JavaLibrary {

		public static readonly object[] NoArgs = new object [0];

		public static void Define ()
		{
			var obj = JavaVM.DefineClass ("java/lang/Object", null)
				.Method ("<init>", "()V", (self, a) => null);
			JavaVM.DefineClass ("java/lang/Class");
			obj.Class = JavaVM.FindClass ("java/lang/Class");
			JavaVM.DefineClass ("java/lang/String");
			JavaVM.DefineClass ("java/lang/Enum")
				.Field ("name", "Ljava/lang/String;")
				.Field ("ordinal", "I")
				.Method ("name", "()Ljava/lang/String;", (self, a) => self ["name"])
				.Method ("ordinal", "()I", (self, a) => self ["ordinal"]);
			JavaVM.DefineInterface ("java/util/Map");
			JavaVM.DefineClass ("java/util/HashMap", "java/lang/Object", "java/util/Map");

			JavaVM.DefineInterface ("android/os/IBinder");
			JavaVM.DefineInterface ("android/os/IInterface")
				.Method ("asBinder", "()Landroid/os/IBinder;", null);
			JavaVM.DefineInterface ("android/os/Parcelable")
				.Method ("describeContents", "()I", null)
				.Method ("writeToParcel", "(Landroid/os/Parcel;I)V", null);
			JavaVM.DefineInterface ("android/os/Parcelable$Creator")
				.Method ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", null);
			DefineParcel ();
			Binders.Define ();
			JavaVM.DefineClass ("android/os/WorkSource")
				.Method ("<init>", "()V", (self, a) => null);

			JavaVM.DefineClass ("android/content/Context");
			JavaVM.DefineClass ("android/app/Application", "android/content/Context")
				.Field ("context", "Landroid/content/Context;", true);
			JavaVM.DefineClass ("android/content/Intent")
				.Method ("<init>", "(Ljava/lang/String;)V", (self, a) => self ["action"] = a [0])
				.Method ("getAction", "()Ljava/lang/String;", (self, a) => self ["action"]);
			JavaVM.DefineClass ("android/content/BroadcastReceiver")
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", null);

			Parcelable ("device/scanner/DecodeResult",
				("decodeBytesLength", "I"), ("decodeBytesValue", "[B"), ("decodeLength", "I"), ("decodeTimeMillisecond", "I"),
				("decodeValue", "Ljava/lang/String;"), ("letter", "B"), ("modifier", "B"), ("symId", "B"),
				("symName", "Ljava/lang/String;"), ("symType", "I"))
				.Method ("recycle", "()V", (self, a) => { self.Fields.Clear (); return null; });
			Parcelable ("device/scanner/CenterWindowRect", ("left", "I"), ("top", "I"), ("right", "I"), ("bottom", "I"));
			Parcelable ("device/scanner/EngineConfig");
			Parcelable ("device/scanner/ExposureSettings");
			Parcelable ("device/scanner/OCRProperty");
		}

		static void DefineParcel ()
		{
			var parcel = JavaVM.DefineClass ("android/os/Parcel")
				.Static ("obtain", "()Landroid/os/Parcel;", (self, a) => new JavaObject (JavaVM.FindClass ("android/os/Parcel"), new ParcelData ()))
				.Method ("recycle", "()V", (self, a) => { Data (self).Items.Clear (); Data (self).Position = 0; return null; })
				.Method ("setDataPosition", "(I)V", (self, a) => Data (self).Position = (int) a [0])
				.Method ("dataPosition", "()I", (self, a) => Data (self).Position);
			// Each pair writes and reads one value of its type.
			foreach (var (name, type) in new[] { ("Int", "I"), ("Long", "J"), ("Float", "F"), ("Byte", "B"), ("String", "Ljava/lang/String;"), ("StrongBinder", "Landroid/os/IBinder;") }) {
				parcel.Method ("write" + name, "(" + type + ")V", (self, a) => { Data (self).Write (a [0]); return null; });
				// A read returns the stored value as it was written, whichever read method is
				// used. Android's Parcel instead reinterprets the bytes at the position as the
				// type being read.
				parcel.Method ("read" + name, "()" + type, (self, a) => Data (self).Read ());
			}
			parcel.Method ("writeByteArray", "([B)V", (self, a) => { Data (self).Write (CopyOf (a [0])); return null; })
				.Method ("createByteArray", "()[B", (self, a) => CopyOf (Data (self).Read ()))
				.Method ("readByteArray", "([B)V", (self, a) => { CopyInto (Data (self).Read (), a [0]); return null; });
		}

		// The text of a java.lang.String.
		public static string Text (object javaString)
		{
			return (string) ((JavaObject) javaString)?.Value;
		}

		public static ParcelData Data (JavaObject parcel)
		{
			return (ParcelData) parcel.Value;
		}

		public static JavaObject CopyOf (object array)
		{
			return array is JavaObject o ? JavaValue.Array (o.Class.Name, ((Array) o.Value).Clone ()) : null;
		}

		public static void CopyInto (object from, object to)
		{
			if (from is JavaObject f && to is JavaObject t)
				CopyInto ((Array) f.Value, (Array) t.Value);
		}

		// Copies what fits of one array into the other; returns how many elements it copied.
		public static int CopyInto (Array from, Array to)
		{
			int count = Math.Min (from.Length, to.Length);
			Array.Copy (from, to, count);
			return count;
		}

		public static JavaObject New (string className, string signature = "()V", params object[] args)
		{
			var o = new JavaObject (JavaVM.FindClass (className));
			JavaVM.CallNonvirtual (o, o.Class, "<init>", signature, args);
			return o;
		}

		// A Parcelable class with the given fields, written to and read from a parcel in their order, and its CREATOR.
		static JavaClass Parcelable (string name, params (string name, string type)[] fields)
		{
			var c = JavaVM.DefineClass (name, "java/lang/Object", "android/os/Parcelable")
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("describeContents", "()I", (self, a) => 0)
				.Method ("writeToParcel", "(Landroid/os/Parcel;I)V", (self, a) => {
					foreach (var f in fields)
						Data ((JavaObject) a [0]).Write (f.type == "[B" ? CopyOf (self [f.name]) : self [f.name] ?? Signature.Default (f.type));
					return null;
				})
				.Method ("readFromParcel", "(Landroid/os/Parcel;)V", (self, a) => {
					foreach (var f in fields)
						self [f.name] = Data ((JavaObject) a [0]).Read ();
					return null;
				});
			foreach (var f in fields)
				c.Field (f.name, f.type);
			var creator = JavaVM.DefineClass (name + "$Creator", "java/lang/Object", "android/os/Parcelable$Creator")
				.Method ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", (self, a) => {
					var o = New (name);
					o.Call ("readFromParcel", "(Landroid/os/Parcel;)V", a [0]);
					return o;
				});
			c.Field ("CREATOR", "Landroid/os/Parcelable$Creator;", true, new JavaObject (creator));
			return c;
		}
	}
}
