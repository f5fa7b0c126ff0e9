/*
 * Checks the service registry and the scanner interface reached through it. One test adds a plain
 * binder by name and looks it up again. Another takes the binder registered as "scanner", wraps it
 * with ScannerServiceStub.AsInterface and runs a full decode and image capture across it. A third
 * registers OwnScanner, a subclass of ScannerServiceStub, and checks that calls on the wrapped
 * interface return what its overrides produce. Each test builds a new class instance, so the
 * constructor restarts StandIn.Host before every test.
 */
using System;
using Android.OS;
using Xunit;

namespace Device.Scanner.Tests {

	public class ServiceTests {

		/// <summary>
		/// xUnit creates a new instance for each test, so StandIn.Host.Start runs before every test
		/// rather than once for the class.
		/// </summary>
		public ServiceTests ()
		{
			StandIn.Host.Start ();
		}

		[Fact]
		public void ServiceManagerFindsWhatWasAdded ()
		{
			// Only the binder side of OwnScanner is used here; none of its scanner methods are
			// called, so its throwing overrides do not matter.
			var binder = new OwnScanner ();
			// Each test registers under its own name, test.registry here and test.scanner below,
			// so neither lookup can meet an entry the other test added, whether or not the
			// registry is emptied between tests.
			ServiceManager.AddService ("test.registry", binder);
			Assert.NotNull (ServiceManager.GetService ("test.registry"));
			// CheckService must find the same name that GetService finds.
			Assert.NotNull (ServiceManager.CheckService ("test.registry"));
			Assert.Contains ("test.registry", ServiceManager.ListServices ());
			// An unregistered name must give null rather than an exception.
			Assert.Null (ServiceManager.GetService ("test.nobody"));
		}

		[Fact]
		public void ScannerThroughTheServiceDecodesAcrossTheBinder ()
		{
			// No test in this class adds "scanner", so that binder must already be registered once
			// StandIn.Host.Start has returned; an unregistered name gives null, as the first test
			// checks.
			var scanner = ScannerServiceStub.AsInterface (ServiceManager.GetService ("scanner"));
			// The wrapper must be ScannerServiceStub.Proxy, so every call below goes through that
			// class and not some other implementation.
			Assert.IsType<ScannerServiceStub.Proxy> (scanner);
			scanner.ADecodeAPIInit ();
			scanner.ADecodeSetTriggerMode (1);
			Assert.Equal (1, scanner.ADecodeGetTriggerMode ());

			StandIn.Host.PresentBarcode ("12345", "EAN8");
			scanner.ADecodeSetTriggerOn (1);
			var result = new DecodeResult ();
			// ADecodeGetResult fills the DecodeResult the caller passed in, and the asserts read
			// that same object, so the decoded fields must come back across the binder into it.
			scanner.ADecodeGetResult (result);
			Assert.Equal ("12345", result.DecodeValue);
			// DecodeLength is the length of the value: "12345" has five characters, so 5.
			Assert.Equal (5, result.DecodeLength);
			Assert.Equal ("EAN8", result.SymName);
			var image = new byte [scanner.ADecodeImageCaptureGetWidth () * scanner.ADecodeImageCaptureGetHeight ()];
			// The capture must report exactly the buffer length, width times height, so a short or
			// partial image fails here.
			Assert.Equal (image.Length, scanner.ADecodeImageCapture (image));
			Assert.Equal (new byte[] { 255, 255, 0, 0, 255, 255, 255, 0 }, image [..8]); // '1' is 0x31
		}

		[Fact]
		public void OwnScannerServiceAnswersThroughItsOverrides ()
		{
			// OwnScanner is registered and then read back through the same AsInterface path as the
			// "scanner" binder, so each value asserted below comes from one of its overrides.
			ServiceManager.AddService ("test.scanner", new OwnScanner ());
			var scanner = ScannerServiceStub.AsInterface (ServiceManager.GetService ("test.scanner"));
			scanner.ADecodeSetTriggerMode (4);
			// 4 goes into OwnScanner's triggerMode field and comes straight back; no StandIn.Host
			// state is involved.
			Assert.Equal (4, scanner.ADecodeGetTriggerMode ());
			// The value comes from OwnScanner's override, not from any earlier setter call.
			Assert.Equal ("own", scanner.ADecodeGetPrefix ());
			// Three bytes of 7 and a count of 3 must come back from OwnScanner's override.
			var image = new byte [3];
			Assert.Equal (3, scanner.ADecodeImageCapture (image));
			Assert.Equal (new byte[] { 7, 7, 7 }, image);
			var result = new DecodeResult ();
			scanner.ADecodeGetResult (result);
			Assert.Equal ("own result", result.DecodeValue);
			Assert.Equal (10, result.DecodeLength);
		}

		/// <summary>
		/// Overrides the members the tests need and makes the rest throw NotSupportedException, so
		/// an unexpected call fails with an exception instead of quietly returning zero, null or
		/// false.
		/// </summary>
		class OwnScanner : ScannerServiceStub {
			/// <summary>
			/// Starts at 0 and holds the last value given to ADecodeSetTriggerMode; each OwnScanner
			/// instance keeps its own.
			/// </summary>
			int triggerMode;
			public override int ADecodeGetTriggerMode () => triggerMode;
			public override void ADecodeSetTriggerMode (int p0) => triggerMode = p0;
			public override string ADecodeGetPrefix () => "own";
			/// <summary>
			/// Array.Fill writes 7 into every byte and the full length is returned, so a three-byte
			/// buffer yields 3; an empty buffer would yield 0 and a null one would throw from
			/// Array.Fill.
			/// </summary>
			public override int ADecodeImageCapture (byte[] p0)
			{
				Array.Fill (p0, (byte) 7);
				return p0.Length;
			}
			/// <summary>
			/// Writes into the caller's object instead of returning a new one; DecodeLength is set
			/// by hand to 10, the character count of "own result", and SymName is left as it was.
			/// </summary>
			public override void ADecodeGetResult (DecodeResult p0)
			{
				p0.DecodeValue = "own result";
				p0.DecodeLength = 10;
			}
			/// <summary>
			/// From here to the end each override only throws; no test in this class calls any of
			/// them.
			/// </summary>
			public override void ADecodeAPIDeinit () => throw new NotSupportedException ();
			public override int ADecodeAPIGetVersion () => throw new NotSupportedException ();
			/// <summary>
			/// Throwing from ADecodeAPIInit is why the OwnScanner test skips the init call that the
			/// other scanner tests make first.
			/// </summary>
			public override void ADecodeAPIInit () => throw new NotSupportedException ();
			public override string ADecodeGetAPIVersion () => throw new NotSupportedException ();
			public override int ADecodeGetAimOn () => throw new NotSupportedException ();
			public override int ADecodeGetBeepEnable () => throw new NotSupportedException ();
			public override string ADecodeGetBeepFailFile () => throw new NotSupportedException ();
			public override string ADecodeGetBeepSuccessFile () => throw new NotSupportedException ();
			public override int ADecodeGetBidirectionalMode () => throw new NotSupportedException ();
			public override int ADecodeGetCenterWindowEnable () => throw new NotSupportedException ();
			public override int ADecodeGetClockMode24Mhz () => throw new NotSupportedException ();
			public override int ADecodeGetDecodeDelay () => throw new NotSupportedException ();
			public override int ADecodeGetDecodeEnable () => throw new NotSupportedException ();
			public override int ADecodeGetDecodeMode () => throw new NotSupportedException ();
			public override int ADecodeGetDefaultEnable () => throw new NotSupportedException ();
			public override string ADecodeGetDriverVersion () => throw new NotSupportedException ();
			public override void ADecodeGetEngineConfig (EngineConfig p0) => throw new NotSupportedException ();
			public override void ADecodeGetExposureSettings (ExposureSettings p0) => throw new NotSupportedException ();
			public override int ADecodeGetGroupSeparator () => throw new NotSupportedException ();
			public override int ADecodeGetIllumOn () => throw new NotSupportedException ();
			public override int ADecodeGetImagerPower () => throw new NotSupportedException ();
			public override int ADecodeGetInverse1DMode () => throw new NotSupportedException ();
			public override int ADecodeGetLastError () => throw new NotSupportedException ();
			public override int ADecodeGetLedEnable () => throw new NotSupportedException ();
			public override int ADecodeGetLinearSecurityLevel () => throw new NotSupportedException ();
			public override string ADecodeGetModuleName () => throw new NotSupportedException ();
			public override int ADecodeGetModuleType () => throw new NotSupportedException ();
			public override string ADecodeGetModuleVersion () => throw new NotSupportedException ();
			public override int ADecodeGetMultipleConfirm () => throw new NotSupportedException ();
			public override void ADecodeGetOCRTemplates (OCRProperty p0) => throw new NotSupportedException ();
			public override string ADecodeGetPostfix () => throw new NotSupportedException ();
			public override int ADecodeGetPostfixEnable () => throw new NotSupportedException ();
			public override int ADecodeGetPowerSaveMode () => throw new NotSupportedException ();
			public override int ADecodeGetPowerSaveTimeOut () => throw new NotSupportedException ();
			public override int ADecodeGetPrefixEnable () => throw new NotSupportedException ();
			public override int ADecodeGetResultAimIdEnable () => throw new NotSupportedException ();
			public override int ADecodeGetResultSymIdEnable () => throw new NotSupportedException ();
			public override int ADecodeGetResultType () => throw new NotSupportedException ();
			public override int ADecodeGetScanImageMode () => throw new NotSupportedException ();
			public override int ADecodeGetSupport2D () => throw new NotSupportedException ();
			public override int ADecodeGetTerminator () => throw new NotSupportedException ();
			public override int ADecodeGetTriggerEnable () => throw new NotSupportedException ();
			public override int ADecodeGetTriggerInterval () => throw new NotSupportedException ();
			public override int ADecodeGetTriggerTimeout () => throw new NotSupportedException ();
			public override int ADecodeGetVibratorEnable () => throw new NotSupportedException ();
			public override int ADecodeGetVibratorFailInterval () => throw new NotSupportedException ();
			public override int ADecodeGetVibratorSuccessInterval () => throw new NotSupportedException ();
			/// <summary>
			/// The width and height getters throw, so callers must size capture buffers themselves,
			/// as the OwnScanner test does with three bytes.
			/// </summary>
			public override int ADecodeImageCaptureGetHeight () => throw new NotSupportedException ();
			public override int ADecodeImageCaptureGetWidth () => throw new NotSupportedException ();
			public override int ADecodeImageGetLightMode () => throw new NotSupportedException ();
			public override void ADecodeImageSetLightMode (int p0) => throw new NotSupportedException ();
			public override int ADecodeImageStreamGetHeight () => throw new NotSupportedException ();
			public override int ADecodeImageStreamGetWidth () => throw new NotSupportedException ();
			public override void ADecodeImageStreamInit () => throw new NotSupportedException ();
			public override int ADecodeImageStreamRead (byte[] p0) => throw new NotSupportedException ();
			public override void ADecodeImageStreamStart () => throw new NotSupportedException ();
			public override void ADecodeImageStreamStop () => throw new NotSupportedException ();
			public override void ADecodeOemInit () => throw new NotSupportedException ();
			public override void ADecodeSetAimOn (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetBeepEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetBeepFailFile (string p0) => throw new NotSupportedException ();
			public override void ADecodeSetBeepSuccessFile (string p0) => throw new NotSupportedException ();
			public override void ADecodeSetBidirectionalMode (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetCenterWindowEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetClockMode24Mhz (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetDecodeDelay (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetDecodeEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetDecodeMode (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetDefaultAll () => throw new NotSupportedException ();
			public override void ADecodeSetDefaultEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetExposureSettings (ExposureSettings p0) => throw new NotSupportedException ();
			public override void ADecodeSetGroupSeparator (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetIllumOn (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetImagerPower (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetInverse1DMode (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetLedEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetLinearSecurityLevel (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetMultipleConfirm (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetOCRTemplates (OCRProperty p0) => throw new NotSupportedException ();
			public override void ADecodeSetPostfix (string p0) => throw new NotSupportedException ();
			public override void ADecodeSetPostfixEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetPowerSaveMode (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetPowerSaveTimeOut (int p0) => throw new NotSupportedException ();
			/// <summary>
			/// ADecodeSetPrefix throws while ADecodeGetPrefix returns the fixed "own", so the
			/// prefix cannot be changed on this class.
			/// </summary>
			public override void ADecodeSetPrefix (string p0) => throw new NotSupportedException ();
			public override void ADecodeSetPrefixEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetResultAimIdEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetResultSymIdEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetResultType (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetScanImageMode (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetTerminator (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetTriggerEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetTriggerInterval (int p0) => throw new NotSupportedException ();
			/// <summary>
			/// ADecodeSetTriggerOn throws, so the OwnScanner test reads a result without switching
			/// the trigger on; its ADecodeGetResult does not depend on it.
			/// </summary>
			public override void ADecodeSetTriggerOn (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetTriggerTimeout (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetVibratorEnable (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetVibratorFailInterval (int p0) => throw new NotSupportedException ();
			public override void ADecodeSetVibratorSuccessInterval (int p0) => throw new NotSupportedException ();
			public override void ADecodeSwitchPower (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetDefaultMax (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetDefaultMin (int p0) => throw new NotSupportedException ();
			/// <summary>
			/// Symbol enable state is not kept at all here, unlike ScannerService, where
			/// ScannerTests reads back an enabled symbol.
			/// </summary>
			public override int ADecodeSymGetEnable (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetLocalPropCount (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetLocalPropEnable (int p0, int p1) => throw new NotSupportedException ();
			public override string ADecodeSymGetLocalPropName (int p0, int p1) => throw new NotSupportedException ();
			public override int ADecodeSymGetMax (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetMin (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetMinMaxEnable (int p0) => throw new NotSupportedException ();
			public override string ADecodeSymGetName (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetRangeMax (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetRangeMin (int p0) => throw new NotSupportedException ();
			public override int ADecodeSymGetRedundancy (int p0) => throw new NotSupportedException ();
			public override char ADecodeSymGetSymId (int p0) => throw new NotSupportedException ();
			public override void ADecodeSymSetEnable (int p0, int p1) => throw new NotSupportedException ();
			public override void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2) => throw new NotSupportedException ();
			public override void ADecodeSymSetMax (int p0, int p1) => throw new NotSupportedException ();
			public override void ADecodeSymSetMin (int p0, int p1) => throw new NotSupportedException ();
			public override void ADecodeSymSetRedundancy (int p0, int p1) => throw new NotSupportedException ();
			public override void ADecodeSymSetSymId (int p0, char p1) => throw new NotSupportedException ();
			/// <summary>
			/// Both callback methods declare a bool result but reach no return; registering or
			/// removing an image callback on OwnScanner always throws.
			/// </summary>
			public override bool ARegisterDecodeImageCallback (IImageCallback p0) => throw new NotSupportedException ();
			public override bool AUnregisterDecodeImageCallback (IImageCallback p0) => throw new NotSupportedException ();
		}
	}
}
