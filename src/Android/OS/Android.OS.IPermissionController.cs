using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.OS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='IPermissionController']"
	[Register ("android/os/IPermissionController", "", "Android.OS.IPermissionControllerInvoker")]
	public interface IPermissionController : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IPermissionController']/method[@name='checkPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("checkPermission", "(Ljava/lang/String;II)Z", "GetCheckPermission_Ljava_lang_String_IIHandler:Android.OS.IPermissionControllerInvoker, device.scanner")]
		bool CheckPermission (string p0, int p1, int p2);

	}
}
