// Stand-in for Android's runtime (Mono.Android): JNIEnv, done on the in-process Java VM of JavaVM.cs.
// Local and global references are the same handle, and deleting one frees nothing.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public static class JNIEnv {

		public static IntPtr FindClass (string classname)
		{
			return JavaVM.FindClass (classname).Handle;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMethod (kls, name, signature, false).Handle;
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMethod (kls, name, signature, true).Handle;
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetField (kls, name, signature, false).Handle;
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetField (kls, name, signature, true).Handle;
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaVM.NonNull (jobject).Class.Handle;
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			var o = JavaVM.Object (jobject);
			// A null object gives false here, while JNI's IsInstanceOf gives true for null,
			// because null can be cast to any class.
			return o != null && o.Class.IsAssignableTo (JavaVM.Class (jclass));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.NonNull (jobject).Class.Name.Replace ('/', '.');
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// Strings

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : JavaValue.String (text).Handle;
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return StandIn.JavaLibrary.Text (JavaVM.Object (value));
		}

		// Arrays

		public static IntPtr NewArray (byte[] array)
		{
			return array == null ? IntPtr.Zero : JavaValue.Array ("[B", array.Clone ()).Handle;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = JavaVM.Object (array_ptr);
			if (array == null)
				return null;
			var items = (Array) array.Value;
			if (element_type == typeof (byte))
				return (byte[]) items.Clone ();
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JavaValue.ToManaged (items.GetValue (i), element_type), i);
			return result;
		}

		public static void CopyArray (IntPtr src, byte[] dest)
		{
			StandIn.JavaLibrary.CopyInto ((byte[]) JavaVM.NonNull (src).Value, dest);
		}

		public static void CopyArray (byte[] src, IntPtr dest)
		{
			StandIn.JavaLibrary.CopyInto (src, (byte[]) JavaVM.NonNull (dest).Value);
		}

		// Fields

		static object Get (IntPtr jobject, IntPtr jfieldID)
		{
			var f = (JavaField) JavaVM.Lookup (jfieldID);
			var o = JavaVM.NonNull (jobject);
			return o.Fields.TryGetValue (f.Name, out var v) ? v : Signature.Default (f.Signature);
		}

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
		{
			return (int) Get (jobject, jfieldID);
		}

		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID)
		{
			return (sbyte) Get (jobject, jfieldID);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return JavaValue.Handle (Get (jobject, jfieldID));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = (JavaField) JavaVM.Lookup (jfieldID);
			return JavaValue.Handle (f.Owner.Statics [f.Name]);
		}

		static void Set (IntPtr jobject, IntPtr jfieldID, object value)
		{
			var f = (JavaField) JavaVM.Lookup (jfieldID);
			JavaVM.NonNull (jobject).Fields [f.Name] = value;
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int value)
		{
			Set (jobject, jfieldID, value);
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte value)
		{
			Set (jobject, jfieldID, value);
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value)
		{
			Set (jobject, jfieldID, JavaVM.Object (value));
		}

		// Instance creation

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return new JavaObject (JavaVM.ClassFor (type)).Handle;
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return new JavaObject (JavaVM.Class (jclass)).Handle;
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId);
		}

		// Runs the Java constructor of the nearest Java class that has code, from the object's class upwards.
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, args);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var self = JavaVM.NonNull (instance);
			var bound = self.Class.SelfAndSupers ().First (c => c.ManagedType == null);
			JavaVM.CallNonvirtual (self, bound, "<init>", jniCtorSignature, Signature.Read (jniCtorSignature, constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, args);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var ctor = (JavaMethod) JavaVM.Lookup (constructorId);
			ctor.Code (JavaVM.NonNull (instance), Signature.Read (ctor.Signature, constructorParameters));
		}

		// Calls

		static unsafe object Virtual (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var m = (JavaMethod) JavaVM.Lookup (jmethod);
			return JavaVM.CallVirtual (JavaVM.Object (jobject), m.Name, m.Signature, Signature.Read (m.Signature, args));
		}

		static unsafe object Nonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var m = (JavaMethod) JavaVM.Lookup (jmethod);
			return JavaVM.CallNonvirtual (JavaVM.Object (jobject), JavaVM.Class (jclass), m.Name, m.Signature, Signature.Read (m.Signature, args));
		}

		static unsafe object Static (IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var m = (JavaMethod) JavaVM.Lookup (jmethod);
			return JavaVM.CallStatic (m, Signature.Read (m.Signature, args));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Virtual (jobject, jmethod, parms); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Virtual (jobject, jmethod, null); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (int) Virtual (jobject, jmethod, parms); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return (int) Virtual (jobject, jmethod, null); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (bool) Virtual (jobject, jmethod, parms); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return (bool) Virtual (jobject, jmethod, null); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (char) Virtual (jobject, jmethod, parms); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return (char) Virtual (jobject, jmethod, null); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return JavaValue.Handle (Virtual (jobject, jmethod, parms)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return JavaValue.Handle (Virtual (jobject, jmethod, null)); }

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Nonvirtual (jobject, jclass, jmethod, parms); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Nonvirtual (jobject, jclass, jmethod, null); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (int) Nonvirtual (jobject, jclass, jmethod, parms); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (int) Nonvirtual (jobject, jclass, jmethod, null); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (bool) Nonvirtual (jobject, jclass, jmethod, parms); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (bool) Nonvirtual (jobject, jclass, jmethod, null); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (char) Nonvirtual (jobject, jclass, jmethod, parms); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (char) Nonvirtual (jobject, jclass, jmethod, null); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaValue.Handle (Nonvirtual (jobject, jclass, jmethod, parms)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return JavaValue.Handle (Nonvirtual (jobject, jclass, jmethod, null)); }

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Static (jclass, jmethod, parms); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Static (jclass, jmethod, null); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaValue.Handle (Static (jclass, jmethod, parms)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return JavaValue.Handle (Static (jclass, jmethod, null)); }
	}
}
