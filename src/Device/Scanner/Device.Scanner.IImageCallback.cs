using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Device.Scanner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.scanner']/interface[@name='IImageCallback']"
	[Register ("device/scanner/IImageCallback", "", "Device.Scanner.IImageCallbackInvoker")]
	public interface IImageCallback : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IImageCallback']/method[@name='onImageTaken' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onImageTaken", "([B)V", "GetOnImageTaken_arrayBHandler:Device.Scanner.IImageCallbackInvoker, device.scanner")]
		void OnImageTaken (byte[] p0);

	}
}
