using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.OS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']"
	[Register ("android/os/IPowerManager", "", "Android.OS.IPowerManagerInvoker")]
	public interface IPowerManager : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='acquireWakeLock' and count(parameter)=4 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.WorkSource']]"
		[Register ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V", "GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Landroid_os_WorkSource_Handler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void AcquireWakeLock (global::Android.OS.IBinder p0, int p1, string p2, global::Android.OS.WorkSource p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='crash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("crash", "(Ljava/lang/String;)V", "GetCrash_Ljava_lang_String_Handler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void Crash (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='goToSleep' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("goToSleep", "(JI)V", "GetGoToSleep_JIHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void GoToSleep (long p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='isWakeLockLevelSupported' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isWakeLockLevelSupported", "(I)Z", "GetIsWakeLockLevelSupported_IHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		bool IsWakeLockLevelSupported (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='nap' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nap", "(J)V", "GetNap_JHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void Nap (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void Reboot (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='releaseWakeLock' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int']]"
		[Register ("releaseWakeLock", "(Landroid/os/IBinder;I)V", "GetReleaseWakeLock_Landroid_os_IBinder_IHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void ReleaseWakeLock (global::Android.OS.IBinder p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='setAttentionLight' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setAttentionLight", "(ZI)V", "GetSetAttentionLight_ZIHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void SetAttentionLight (bool p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='setMaximumScreenOffTimeoutFromDeviceAdmin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaximumScreenOffTimeoutFromDeviceAdmin", "(I)V", "GetSetMaximumScreenOffTimeoutFromDeviceAdmin_IHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void SetMaximumScreenOffTimeoutFromDeviceAdmin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='setStayOnSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStayOnSetting", "(I)V", "GetSetStayOnSetting_IHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void SetStayOnSetting (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='setTemporaryScreenAutoBrightnessAdjustmentSettingOverride' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='setTemporaryScreenBrightnessSettingOverride' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTemporaryScreenBrightnessSettingOverride", "(I)V", "GetSetTemporaryScreenBrightnessSettingOverride_IHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void SetTemporaryScreenBrightnessSettingOverride (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='shutdown' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("shutdown", "(ZZ)V", "GetShutdown_ZZHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void Shutdown (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='updateWakeLockWorkSource' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='android.os.WorkSource']]"
		[Register ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;)V", "GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Handler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void UpdateWakeLockWorkSource (global::Android.OS.IBinder p0, global::Android.OS.WorkSource p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='userActivity' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("userActivity", "(JII)V", "GetUserActivity_JIIHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void UserActivity (long p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='wakeUp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("wakeUp", "(J)V", "GetWakeUp_JHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
		void WakeUp (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']/method[@name='isScreenOn' and count(parameter)=0]"
		bool IsScreenOn {
			// Registered as isScreenOn, which is a Java method, even though the managed side
			// exposes it as a read-only property.
			[Register ("isScreenOn", "()Z", "GetIsScreenOnHandler:Android.OS.IPowerManagerInvoker, device.scanner")]
			get;
		}

	}
}
