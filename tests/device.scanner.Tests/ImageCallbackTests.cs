/*
 * Registers an ImageCallbackStub subclass with the "scanner" service and checks that a triggered
 * decode delivers one image, and that unregistering stops further deliveries.
 */
using System.Collections.Generic;
using Android.OS;
using Xunit;

namespace Device.Scanner.Tests {

	public class ImageCallbackTests {

		public ImageCallbackTests ()
		{
			StandIn.Host.Start ();
		}

		/// <summary>
		/// Records every byte array passed to OnImageTaken, in arrival order.
		/// </summary>
		class Images : ImageCallbackStub {
			public readonly List<byte[]> Taken = new List<byte[]> ();
			public override void OnImageTaken (byte[] p0) => Taken.Add (p0);
		}

		[Fact]
		public void RegisteredCallbackGetsImagesUntilUnregistered ()
		{
			var scanner = ScannerServiceStub.AsInterface (ServiceManager.GetService ("scanner"));
			var images = new Images ();
			Assert.True (scanner.ARegisterDecodeImageCallback (images));

			StandIn.Host.PresentBarcode ("Z", "CODE39");
			scanner.ADecodeSetTriggerOn (1);
			var image = Assert.Single (images.Taken);
			// One byte per pixel: the image length must equal width times height.
			Assert.Equal (scanner.ADecodeImageCaptureGetWidth () * scanner.ADecodeImageCaptureGetHeight (), image.Length);
			// The first eight bytes must match a fixed pattern.
			Assert.Equal (new byte[] { 255, 0, 255, 0, 0, 255, 0, 255 }, image [..8]); // 'Z' is 0x5A

			Assert.True (scanner.AUnregisterDecodeImageCallback (images));
			scanner.ADecodeSetTriggerOn (1);
			Assert.Single (images.Taken);
			// A second unregister of the same callback returns false.
			Assert.False (scanner.AUnregisterDecodeImageCallback (images));
		}
	}
}
