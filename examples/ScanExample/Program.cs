using System;
using Android.OS;
using Device.Scanner;
using Device.Service;

// The host's part: start the runtime and the device, give the device its model name and put the
// barcode from the command line in front of the scanner.
if (args.Length == 0) {
	Console.Error.WriteLine ("usage: dotnet run --project examples/ScanExample -- <barcode text> [symbology]");
	return 2;
}
StandIn.Host.Start ();
StandIn.Host.SetDeviceProperty ("ModelName", "PM80");
StandIn.Host.PresentBarcode (args [0], args.Length > 1 ? args [1] : "CODE128");

// What an app does.
var scanner = ScannerServiceStub.AsInterface (ServiceManager.GetService ("scanner"));
scanner.ADecodeAPIInit ();
scanner.ADecodeSetTriggerMode (1);
Console.WriteLine ("trigger mode: " + scanner.ADecodeGetTriggerMode ());
scanner.ADecodeSetTriggerOn (1);
var result = new DecodeResult ();
scanner.ADecodeGetResult (result);
Console.WriteLine ($"decoded: {result.DecodeValue} (length {result.DecodeLength}, symbology {result.SymName})");

var device = DeviceServiceStub.AsInterface (ServiceManager.GetService ("device"));
Console.WriteLine ("model: " + device.ModelName);

var power = PowerManagerStub.AsInterface (ServiceManager.GetService ("power"));
power.AcquireWakeLock (new Binder (), 1, "ScanExample", new WorkSource ());
Console.WriteLine ("screen on: " + power.IsScreenOn);
return 0;
