/*
 * Tests the "device" service reached through ServiceManager and DeviceServiceStub.AsInterface. The
 * first test seeds values through StandIn.Host, expects the service to answer with them, and
 * expects values written through the interface to be read back. The second pins the DEVICE_NAME
 * constants and their major numbers. The third registers a managed DeviceServiceStub subclass
 * under its own name and expects calls on the wrapped interface to reach that object's overrides.
 * Each test relies on the host having been started by the constructor.
 */
using System;
using Android.OS;
using Xunit;

namespace Device.Service.Tests {

	public class DeviceServiceTests {

		/// <summary>
		/// xUnit builds a new instance of the class for every test, so StandIn.Host.Start runs
		/// before each test.
		/// </summary>
		public DeviceServiceTests ()
		{
			StandIn.Host.Start ();
		}

		[Fact]
		public void DeviceServiceAnswersAndKeepsTheDeviceProperties ()
		{
			// Seeds the values the service is expected to report. The text, int and bool values
			// come back through the matching typed members below.
			StandIn.Host.SetDeviceProperty ("ModelName", "PM80");
			StandIn.Host.SetDeviceProperty ("BluetoothStatus", 2);
			StandIn.Host.SetDeviceProperty ("OnlyHardKeyboardEnabled", true);
			// An indexed key: the test expects GetModuleName(1) to return the value stored under
			// "ModuleName[1]".
			StandIn.Host.SetDeviceProperty ("ModuleName[1]", "SE4750");
			// GetService returns the registered binder, and AsInterface wraps it so that every
			// member call below goes through the service rather than through a local object.
			var device = DeviceServiceStub.AsInterface (ServiceManager.GetService ("device"));
			Assert.Equal ("PM80", device.ModelName);
			Assert.Equal (2, device.BluetoothStatus);
			Assert.True (device.OnlyHardKeyboardEnabled);
			Assert.Equal ("SE4750", device.GetModuleName (1));

			// A setter written through the interface must be read back by the matching getter, so
			// the service is expected to keep the value between calls.
			device.AdbEnabled = true;
			Assert.True (device.AdbEnabled);
			// The setter reports success with true. Assert.Equal on arrays compares contents
			// element by element, so { 1, 2, 3 } must come back in the same order and with the
			// same length.
			Assert.True (device.SetCustomerMfgData (new byte[] { 1, 2, 3 }));
			Assert.Equal (new byte[] { 1, 2, 3 }, device.GetCustomerMfgData ());
			// GpsPower is declared as a string, so after SetGpsPower(true) the test expects the
			// text "true" rather than a bool.
			device.SetGpsPower (true);
			Assert.Equal ("true", device.GpsPower);
		}

		[Fact]
		public void DeviceNameEnumHasItsConstantsAndMajorNumbers ()
		{
			// Values is expected to return every constant. The count of 6 is fixed here, so adding
			// or removing a constant means updating this line.
			var names = DevInfoIndex.DEVICE_NAME.Values ();
			Assert.Equal (6, names.Length);
			// ValueOf is given the lowercase name "pm80", and the test expects it to resolve to
			// the constant whose MajorNumber equals DevInfoIndex.Pm80Major.
			Assert.Equal (DevInfoIndex.Pm80Major, DevInfoIndex.DEVICE_NAME.ValueOf ("pm80").MajorNumber);
			// Reads the constant directly from its static member rather than through ValueOf; its
			// major number must match Xm5Major.
			Assert.Equal (DevInfoIndex.Xm5Major, DevInfoIndex.DEVICE_NAME.Xm5.MajorNumber);
		}

		[Fact]
		public void OwnDeviceServiceAnswersThroughItsOverrides ()
		{
			// Registers a managed stub under a name of its own, so this test does not depend on
			// the "device" service seeded by StandIn.Host.
			ServiceManager.AddService ("test.device", new OwnDevice ());
			var device = DeviceServiceStub.AsInterface (ServiceManager.GetService ("test.device"));
			// The text comes from OwnDevice's override, which shows that the call went through the
			// binder into the managed object.
			Assert.Equal ("own model", device.ModelName);
			// The override appends the argument, so 3 gives "module 3". This checks that the int
			// argument reaches the override unchanged.
			Assert.Equal ("module 3", device.GetModuleName (3));
			// Goes through OwnDevice's setter and getter, which store the value in its adb field.
			device.AdbEnabled = true;
			Assert.True (device.AdbEnabled);
		}

		/// <summary>
		/// Only ModelName, GetModuleName and AdbEnabled have working bodies. Every other member
		/// throws NotSupportedException, so if a call reaches any of them, the test fails with that
		/// exception.
		/// </summary>
		class OwnDevice : DeviceServiceStub {
			/// <summary>
			/// Backs AdbEnabled. It starts false, so a true read proves that the setter ran.
			/// </summary>
			bool adb;
			public override string ModelName => "own model";
			public override string GetModuleName (int p0) => "module " + p0;
			public override bool AdbEnabled { get => adb; set => adb = value; }
			/// <summary>
			/// From here on, each override throws. The third test may touch only the three members
			/// above.
			/// </summary>
			public override int GetScannerClass (int p0) => throw new NotSupportedException ();
			public override string GetScannerClassName (int p0) => throw new NotSupportedException ();
			public override string GetScannerName (int p0) => throw new NotSupportedException ();
			public override byte[] GetCustomerMfgData () => throw new NotSupportedException ();
			public override string GetRfidSamInfo (int p0) => throw new NotSupportedException ();
			public override void LockNow (bool p0) => throw new NotSupportedException ();
			public override void Reboot (bool p0, string p1, bool p2) => throw new NotSupportedException ();
			public override bool SetCustomerMfgData (byte[] p0) => throw new NotSupportedException ();
			public override bool SetCustomerMfgStringData (string p0) => throw new NotSupportedException ();
			public override void SetExpansion3p3vPower (bool p0) => throw new NotSupportedException ();
			public override void SetExpansion5vPower (bool p0) => throw new NotSupportedException ();
			public override void SetExpansionGpio (bool p0) => throw new NotSupportedException ();
			public override void SetGpsPower (bool p0) => throw new NotSupportedException ();
			public override void SetStyluspenMode (bool p0) => throw new NotSupportedException ();
			public override void ToggleBrightness () => throw new NotSupportedException ();
			public override string BluetoothMacAddress => throw new NotSupportedException ();
			public override string WifiMacAddress => throw new NotSupportedException ();
			public override string WifiIpAddress => throw new NotSupportedException ();
			public override string WifiFirmwareVersion => throw new NotSupportedException ();
			public override string WifiDriverVersion => throw new NotSupportedException ();
			public override string BluetoothDriverVersion => throw new NotSupportedException ();
			public override string SerialNumber => throw new NotSupportedException ();
			public override string DeviceName => throw new NotSupportedException ();
			public override string Manufacturer => throw new NotSupportedException ();
			public override string HardwareRevision => throw new NotSupportedException ();
			public override string KernelVersion => throw new NotSupportedException ();
			public override string CustomerMfgStringData => throw new NotSupportedException ();
			/// <summary>
			/// Both accessors of a read-write property throw, so reading or setting it fails alike.
			/// </summary>
			public override bool NavigationBarHide { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
			public override string BootloaderImageVersion => throw new NotSupportedException ();
			public override string XloaderImageVersion => throw new NotSupportedException ();
			public override string AndroidImageVersion => throw new NotSupportedException ();
			public override string KernelImageVersion => throw new NotSupportedException ();
			public override string RecoveryImageVersion => throw new NotSupportedException ();
			public override string TouchFirmwareVersion => throw new NotSupportedException ();
			public override string ProcessorInfo => throw new NotSupportedException ();
			public override string RfidSerialNumber => throw new NotSupportedException ();
			public override string RfidFirmwareVersion => throw new NotSupportedException ();
			public override string AndroidVersion => throw new NotSupportedException ();
			public override string BuildNumber => throw new NotSupportedException ();
			public override string PartNumber => throw new NotSupportedException ();
			public override string ModelNumber => throw new NotSupportedException ();
			public override string ManufactureDate => throw new NotSupportedException ();
			public override bool OnlyHardKeyboardEnabled { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
			public override bool KeyboardBacklightEnabled { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
			public override int BluetoothStatus => throw new NotSupportedException ();
			public override int WifiStatus => throw new NotSupportedException ();
			public override int GpsStatus => throw new NotSupportedException ();
			public override int ScannerType => throw new NotSupportedException ();
			public override int CameraType => throw new NotSupportedException ();
			public override int MsrType => throw new NotSupportedException ();
			public override int RfidType => throw new NotSupportedException ();
			public override int GpsType => throw new NotSupportedException ();
			public override int BluetoothType => throw new NotSupportedException ();
			public override int WifiType => throw new NotSupportedException ();
			public override int KeyboardType => throw new NotSupportedException ();
			public override int PhoneStatus => throw new NotSupportedException ();
			public override int PhoneType => throw new NotSupportedException ();
			public override int DisplayType => throw new NotSupportedException ();
			public override int MajorNumber => throw new NotSupportedException ();
			public override int TouchType => throw new NotSupportedException ();
			public override int NandType => throw new NotSupportedException ();
			/// <summary>
			/// Like NavigationBarHide, this read-write int property throws from both its getter and
			/// its setter.
			/// </summary>
			public override int GpsAntennaOperation { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
			public override string LowBatteryWarningLevel => throw new NotSupportedException ();
			public override string CriticalBatteryWarningLevel => throw new NotSupportedException ();
			public override string Expansion3p3vPower => throw new NotSupportedException ();
			public override string Expansion5vPower => throw new NotSupportedException ();
			public override string ExpansionGpio => throw new NotSupportedException ();
			/// <summary>
			/// Declared as a string, which is why the first test compares the "device" service's
			/// GpsPower with the text "true".
			/// </summary>
			public override string GpsPower => throw new NotSupportedException ();
			public override string ChargingMainBatteryFromUsbFlag => throw new NotSupportedException ();
			public override string ChargingBackupBatteryFromMainBatteryFlag => throw new NotSupportedException ();
			public override string MainBatteryStatus => throw new NotSupportedException ();
			public override string BackupBatteryStatus => throw new NotSupportedException ();
			public override string BatterySerialNumber => throw new NotSupportedException ();
			public override int SensorAccelerometerType => throw new NotSupportedException ();
			public override int SensorGyroscopeType => throw new NotSupportedException ();
			public override int SensorMagneticFieldType => throw new NotSupportedException ();
			public override int SensorProximityType => throw new NotSupportedException ();
			public override int SensorLightType => throw new NotSupportedException ();
			public override int SensorPressureType => throw new NotSupportedException ();
			public override int SensorCpuTemperatureType => throw new NotSupportedException ();
			public override string StyluspenMode => throw new NotSupportedException ();
		}
	}
}
