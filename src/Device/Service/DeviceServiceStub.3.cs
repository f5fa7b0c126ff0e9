/*
 * Exposes Java device-service calls (expansion 5V power, expansion GPIO, GPS power, stylus-pen
 * mode and brightness toggling) as managed methods on the binder proxy, and lets Java call back
 * into managed overrides of them. Each public method looks up its JNI method ID once, caches it in
 * a static field, packs any boolean argument into a JValue and invokes the Java method on this
 * object's handle. Each Get…Handler builds and caches a delegate to an n_ callback, which turns
 * the raw Java "this" into the managed proxy and calls the matching public virtual method. The id_
 * and cb_ fields, class_ref and ThresholdType/ThresholdClass are shared by all these members.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Device.Service
{
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Service.IDeviceService {
		public partial class Proxy : global::Java.Lang.Object, global::Device.Service.IDeviceService {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub.Proxy']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
			public virtual unsafe void SetExpansion5vPower (bool p0)
			{
				// IntPtr.Zero means the ID has not been looked up yet; later calls reuse the
				// cached ID from class_ref with the "(Z)V" signature (one boolean, void return).
				if (id_setExpansion5vPower_Z == IntPtr.Zero)
					id_setExpansion5vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion5vPower", "(Z)V");
				try {
					// One JValue slot matches the single boolean in the signature; stack memory
					// needs no freeing and is gone when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// An exact ThresholdType instance gets normal virtual dispatch in Java. A
					// managed subclass instead gets a nonvirtual call to ThresholdClass's own
					// implementation, so a base call from an override does not dispatch back into
					// that managed override and recurse.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpansion5vPower_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setExpansion5vPower", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Builds the JNI callback delegate on first request and keeps it in a static field, so
			/// later requests return the same instance and it stays referenced while native code
			/// may call it.
			/// </summary>
			private static Delegate GetSetExpansionGpio_ZHandler ()
			{
				if (cb_setExpansionGpio_Z == null)
					cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionGpio_Z);
				return cb_setExpansionGpio_Z;
			}

			/// <summary>
			/// Entry point Java uses for setExpansionGpio when the method is registered for a
			/// managed subclass; native__this is the Java object being called.
			/// </summary>
			private static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller's frame, so the
				// managed wrapper neither frees it nor keeps it.
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual method, so a managed override runs rather than this
				// proxy's Java call.
				__this.SetExpansionGpio (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub.Proxy']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
			public virtual unsafe void SetExpansionGpio (bool p0)
			{
				// Same lazy ID lookup and caching as the other setters, keyed to
				// "setExpansionGpio".
				if (id_setExpansionGpio_Z == IntPtr.Zero)
					id_setExpansionGpio_Z = JNIEnv.GetMethodID (class_ref, "setExpansionGpio", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same split as the other setters: virtual call for an exact ThresholdType,
					// nonvirtual call to ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpansionGpio_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setExpansionGpio", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the GPS-power callback delegate the same way as the GPIO handler.
			/// </summary>
			private static Delegate GetSetGpsPower_ZHandler ()
			{
				if (cb_setGpsPower_Z == null)
					cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsPower_Z);
				return cb_setGpsPower_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for setGpsPower; forwards the boolean unchanged.
			/// </summary>
			private static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetGpsPower (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub.Proxy']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
			public virtual unsafe void SetGpsPower (bool p0)
			{
				// The GPS-power method ID is resolved on first use and reused afterwards.
				if (id_setGpsPower_Z == IntPtr.Zero)
					id_setGpsPower_Z = JNIEnv.GetMethodID (class_ref, "setGpsPower", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGpsPower_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setGpsPower", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the stylus-pen-mode callback delegate once, like the other handlers.
			/// </summary>
			private static Delegate GetSetStyluspenMode_ZHandler ()
			{
				if (cb_setStyluspenMode_Z == null)
					cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStyluspenMode_Z);
				return cb_setStyluspenMode_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for setStyluspenMode; forwards the boolean unchanged.
			/// </summary>
			private static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStyluspenMode (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub.Proxy']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
			public virtual unsafe void SetStyluspenMode (bool p0)
			{
				// The stylus-pen-mode method ID is resolved on first use and reused afterwards.
				if (id_setStyluspenMode_Z == IntPtr.Zero)
					id_setStyluspenMode_Z = JNIEnv.GetMethodID (class_ref, "setStyluspenMode", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStyluspenMode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setStyluspenMode", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The delegate type has no boolean parameter because toggleBrightness takes no
			/// arguments.
			/// </summary>
			private static Delegate GetToggleBrightnessHandler ()
			{
				if (cb_toggleBrightness == null)
					cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleBrightness);
				return cb_toggleBrightness;
			}

			/// <summary>
			/// Java-to-managed bridge for toggleBrightness; only the environment and object
			/// pointers arrive.
			/// </summary>
			private static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Service.DeviceServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Service.DeviceServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ToggleBrightness ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.service']/interface[@name='IDeviceService.Stub.Proxy']/method[@name='toggleBrightness' and count(parameter)=0]"
			[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
			public virtual unsafe void ToggleBrightness ()
			{
				// "()V" is no arguments and a void return, so no JValue buffer is built below.
				if (id_toggleBrightness == IntPtr.Zero)
					id_toggleBrightness = JNIEnv.GetMethodID (class_ref, "toggleBrightness", "()V");
				try {
					// Uses the same virtual versus nonvirtual choice as the setters, but with no
					// argument array.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleBrightness);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "toggleBrightness", "()V"));
				} finally {
				}
			}

		}

	}
}
