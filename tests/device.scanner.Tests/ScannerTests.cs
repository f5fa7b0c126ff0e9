/*
 * Checks ScannerService from C#: values passed to its setters must read back, a barcode handed to
 * StandIn.Host must come back from a triggered decode and fill the captured image, an override
 * that calls base must still return the stored value, and a wrapped receiver must record its
 * intent. xUnit makes a new instance per test, so the constructor restarts StandIn.Host before
 * each one.
 */
using System;
using Android.Content;
using Android.Runtime;
using Xunit;

namespace Device.Scanner.Tests {

	public class ScannerTests {

		public ScannerTests ()
		{
			StandIn.Host.Start ();
		}

		[Fact]
		public void ScannerServiceKeepsSettingsAndDecodesThePresentedBarcode ()
		{
			var scanner = new ScannerService (Android.App.Application.Context);
			scanner.ADecodeAPIInit ();
			scanner.ADecodeSetTriggerMode (2);
			scanner.ADecodeSetPrefix ("[");
			scanner.ADecodeSymSetEnable (5, 1);
			Assert.Equal (2, scanner.ADecodeGetTriggerMode ());
			Assert.Equal ("[", scanner.ADecodeGetPrefix ());
			Assert.Equal (1, scanner.ADecodeSymGetEnable (5));
			// Symbol 6 was never enabled, so reading 0 shows that enabling symbol 5 did not change
			// its neighbour.
			Assert.Equal (0, scanner.ADecodeSymGetEnable (6));

			StandIn.Host.PresentBarcode ("AB", "CODE128");
			scanner.ADecodeSetTriggerOn (1);
			var result = new DecodeResult ();
			scanner.ADecodeGetResult (result);
			Assert.Equal ("AB", result.DecodeValue);
			Assert.Equal (2, result.DecodeLength);
			Assert.Equal ("CODE128", result.SymName);

			var image = new byte [scanner.ADecodeImageCaptureGetWidth () * scanner.ADecodeImageCaptureGetHeight ()];
			Assert.Equal (16 * 8, scanner.ADecodeImageCapture (image));
			// 'A' is 0x41: white, black, then five white columns and a black one.
			Assert.Equal (new byte[] { 255, 0, 255, 255, 255, 255, 255, 0 }, image [..8]);
		}

		class LoggingScanner : ScannerService {
			public int Reads;
			public LoggingScanner (Context context) : base (context) { }
			public override int ADecodeGetTriggerMode ()
			{
				Reads++;
				return base.ADecodeGetTriggerMode ();
			}
		}

		[Fact]
		public void SubclassOverrideCallingBaseReachesTheJavaScanner ()
		{
			var scanner = new LoggingScanner (Android.App.Application.Context);
			scanner.ADecodeSetTriggerMode (3);
			Assert.Equal (3, scanner.ADecodeGetTriggerMode ());
			// One read proves the call passed through the override once and base did not call back
			// into it.
			Assert.Equal (1, scanner.Reads);
		}

		[Fact]
		public void WrappedScanWedgeReceiverReachesTheJavaReceiver ()
		{
			var receiver = Java.Lang.Object.GetObject<ScannerService.ScanWedgeReceiver> (StandIn.Host.NewObject ("device/scanner/ScannerService$ScanWedgeReceiver"), JniHandleOwnership.TransferLocalRef);
			receiver.OnReceive (Android.App.Application.Context, new Intent ("device.scanner.SCAN"));
			Assert.Contains ("ScanWedgeReceiver device.scanner.SCAN", StandIn.Host.Broadcasts ());
		}
	}
}
