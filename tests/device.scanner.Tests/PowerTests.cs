/*
 * Tests the "power" and "permission" services reached through ServiceManager. Wake locks acquired
 * through the interface must appear in StandIn.Host.WakeLocks until they are released, and sleep
 * and wake must switch IsScreenOn. A managed PowerManagerStub subclass registered under its own
 * name must answer through its overrides. The last test expects the conversion to IPowerManager to
 * refuse an object that does not implement it.
 */
using System;
using Android.OS;
using Xunit;

namespace Android.OS.Tests {

	public class PowerTests {

		public PowerTests ()
		{
			StandIn.Host.Start ();
		}

		[Fact]
		public void PowerManagerHoldsWakeLocksAndKeepsTheScreenState ()
		{
			var power = PowerManagerStub.AsInterface (ServiceManager.GetService ("power"));
			// A new Binder serves as the lock's token. The release below passes the same token
			// back.
			var token = new Binder ();
			power.AcquireWakeLock (token, 1, "test.lock", new WorkSource ());
			Assert.Contains ("test.lock", StandIn.Host.WakeLocks ());
			power.ReleaseWakeLock (token, 0);
			Assert.DoesNotContain ("test.lock", StandIn.Host.WakeLocks ());

			// GoToSleep turns IsScreenOn off, and WakeUp turns it on again.
			power.GoToSleep (0, 0);
			Assert.False (power.IsScreenOn);
			power.WakeUp (0);
			Assert.True (power.IsScreenOn);
		}

		[Fact]
		public void OwnPowerManagerAnswersThroughItsOverrides ()
		{
			var own = new OwnPowerManager ();
			ServiceManager.AddService ("test.power", own, false);
			var power = PowerManagerStub.AsInterface (ServiceManager.GetService ("test.power"));
			power.GoToSleep (5, 0);
			Assert.False (power.IsScreenOn);
			// SleptAt holds the first argument of GoToSleep, so 5 here means the call reached the
			// override with its argument intact.
			Assert.Equal (5, own.SleptAt);
			// The override returns true only for 26.
			Assert.True (power.IsWakeLockLevelSupported (26));
		}

		[Fact]
		public void PermissionControllerAnswersFromTheGrantedPermissions ()
		{
			// Grants CAMERA to uid 10042 only. The checks expect true only for that permission and
			// uid, and false for another permission or for uid 10043.
			StandIn.Host.GrantPermission (10042, "android.permission.CAMERA");
			var permissions = PermissionControllerStub.AsInterface (ServiceManager.GetService ("permission"));
			Assert.True (permissions.CheckPermission ("android.permission.CAMERA", 0, 10042));
			Assert.False (permissions.CheckPermission ("android.permission.REBOOT", 0, 10042));
			Assert.False (permissions.CheckPermission ("android.permission.CAMERA", 0, 10043));
		}

		[Fact]
		public void InvokerRejectsAnObjectThatIsNotAPowerManager ()
		{
			var notPower = new Device.Scanner.DecodeResult ();
			// DecodeResult does not implement IPowerManager. The test expects
			// InvalidCastException, with a message that names the Java interface.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IPowerManager> (notPower.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("android.os.IPowerManager", e.Message);
		}

		class OwnPowerManager : PowerManagerStub {
			/// <summary>
			/// A value of -1 means the screen is on. IsScreenOn is derived from it: GoToSleep(5, 0)
			/// sets the value to 5, which makes IsScreenOn false. WakeUp throws here, so the screen
			/// cannot be turned back on.
			/// </summary>
			public long SleptAt = -1;
			public override bool IsScreenOn => SleptAt < 0;
			public override void GoToSleep (long p0, int p1) => SleptAt = p0;
			public override bool IsWakeLockLevelSupported (int p0) => p0 == 26;
			public override void AcquireWakeLock (IBinder p0, int p1, string p2, WorkSource p3) => throw new NotSupportedException ();
			public override void Crash (string p0) => throw new NotSupportedException ();
			public override void Nap (long p0) => throw new NotSupportedException ();
			public override void Reboot (bool p0, string p1, bool p2) => throw new NotSupportedException ();
			public override void ReleaseWakeLock (IBinder p0, int p1) => throw new NotSupportedException ();
			public override void SetAttentionLight (bool p0, int p1) => throw new NotSupportedException ();
			public override void SetMaximumScreenOffTimeoutFromDeviceAdmin (int p0) => throw new NotSupportedException ();
			public override void SetStayOnSetting (int p0) => throw new NotSupportedException ();
			public override void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0) => throw new NotSupportedException ();
			public override void SetTemporaryScreenBrightnessSettingOverride (int p0) => throw new NotSupportedException ();
			public override void Shutdown (bool p0, bool p1) => throw new NotSupportedException ();
			public override void UpdateWakeLockWorkSource (IBinder p0, WorkSource p1) => throw new NotSupportedException ();
			public override void UserActivity (long p0, int p1, int p2) => throw new NotSupportedException ();
			public override void WakeUp (long p0) => throw new NotSupportedException ();
		}
	}
}
