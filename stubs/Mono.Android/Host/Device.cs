// Stand-in for the scanner device: its Java services (scanner, device info, power manager, permission
// controller), written in C# for the Java VM stand-in. A plain stand-in: each answer comes from what a
// caller set or what the host side presented or gave the device (see Host), never a fixed value.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace StandIn {

	internal static class Device {

		// The device's properties, as the host side gives them and the services' setters change them.
		public static readonly Dictionary<string, object> Properties = new Dictionary<string, object> ();
		public static readonly List<string> Broadcasts = new List<string> ();
		public static readonly Dictionary<int, HashSet<string>> Granted = new Dictionary<int, HashSet<string>> ();
		public static string PresentedText, PresentedSymbology;
		const int ImageRows = 8;

		public static void Define ()
		{
			DefineScanner ();
			DefineDeviceInfo ();
			DefinePower ();
			JavaVM.DefineClass ("device/service/PermissionController", "android/os/IPermissionController$Stub")
				.Method ("checkPermission", "(Ljava/lang/String;II)Z", (self, a) => {
					// Only the uid and the Granted table count: the pid argument is ignored, and
					// unlike Android, which grants root and the system uid every permission, those
					// need entries too.
					lock (Granted)
						return Granted.TryGetValue ((int) a [2], out var permissions) && permissions.Contains (JavaLibrary.Text (a [0]));
				});
		}

		// The device boots: its system services register with the service registry.
		public static void Boot (JavaObject context)
		{
			Binders.AddService (JavaValue.String ("scanner"), JavaLibrary.New ("device/scanner/ScannerService", "(Landroid/content/Context;)V", context));
			Binders.AddService (JavaValue.String ("device"), JavaLibrary.New ("device/service/DeviceService"));
			Binders.AddService (JavaValue.String ("power"), JavaLibrary.New ("device/service/PowerManagerService"));
			Binders.AddService (JavaValue.String ("permission"), JavaLibrary.New ("device/service/PermissionController"));
		}

		static Dictionary<string, object> State (JavaObject self)
		{
			return (Dictionary<string, object>) (self.Value ??= new Dictionary<string, object> ());
		}

		// An image of the presented barcode: 8 columns a byte of its text, one bit a column (0 black, 255 white).
		static int ImageWidth ()
		{
			return Encoding.UTF8.GetByteCount (PresentedText ?? "") * 8;
		}

		static byte[] Image ()
		{
			var bytes = Encoding.UTF8.GetBytes (PresentedText ?? "");
			int width = bytes.Length * 8;
			var image = new byte [width * ImageRows];
			for (int x = 0; x < width; x++)
				for (int y = 0; y < ImageRows; y++)
					image [y * width + x] = (byte) (((bytes [x / 8] >> (7 - x % 8)) & 1) == 1 ? 0 : 255);
			return image;
		}

		static int CopyImage (object buffer)
		{
			return JavaLibrary.CopyInto (Image (), (byte[]) ((JavaObject) buffer).Value);
		}

		static void DefineScanner ()
		{
			var iface = JavaVM.FindClass ("device/scanner/IScannerService");
			var scanner = JavaVM.DefineClass ("device/scanner/ScannerService", "device/scanner/IScannerService$Stub")
				.Method ("<init>", "(Landroid/content/Context;)V", (self, a) => {
					JavaVM.CallNonvirtual (self, JavaVM.FindClass ("device/scanner/IScannerService$Stub"), "<init>", "()V", JavaLibrary.NoArgs);
					return self ["mContext"] = a [0];
				});
			var setting = new Regex ("^(aDecode(?:Sym|Image)?)(Get|Set)(.+)$");
			foreach (var m in iface.Methods.Values.Where (m => m.Name != "asBinder")) {
				var match = setting.Match (m.Name);
				var types = Signature.Parameters (m.Signature);
				string returns = Signature.Return (m.Signature);
				JavaCode code = (self, a) => Signature.Default (returns);
				if (match.Success && types.LastOrDefault () is string last && last.StartsWith ("Ldevice/"))
					// A parcelable the caller sets, or that the scanner copies what it keeps into.
					code = (self, a) => {
						string key = match.Groups [1].Value + match.Groups [3].Value;
						var state = State (self);
						var o = (JavaObject) a [0];
						if (match.Groups [2].Value == "Set")
							state [key] = new Dictionary<string, object> (o.Fields);
						else if (state.TryGetValue (key, out var kept))
							foreach (var field in (Dictionary<string, object>) kept)
								o.Fields [field.Key] = field.Value;
						return null;
					};
				else if (match.Success)
					// A setting, kept per symbology (or property) by the leading arguments.
					code = (self, a) => {
						var state = State (self);
						bool set = match.Groups [2].Value == "Set";
						string key = match.Groups [1].Value + match.Groups [3].Value + "[" + string.Join (",", a.Take (set ? a.Length - 1 : a.Length)) + "]";
						if (set)
							return state [key] = a [a.Length - 1];
						return state.TryGetValue (key, out var v) ? v : Signature.Default (returns);
					};
				scanner.Method (m.Name, m.Signature, code);
			}
			scanner
				.Method ("aDecodeSetDefaultAll", "()V", (self, a) => { State (self).Clear (); return null; })
				.Method ("aDecodeSetTriggerOn", "(I)V", (self, a) => {
					if ((int) a [0] == 0)
						return null;
					var state = State (self);
					state ["result"] = PresentedText == null ? null : (PresentedText, PresentedSymbology);
					if (PresentedText != null)
						foreach (var callback in Callbacks (self).ToList ())
							callback.Call ("onImageTaken", "([B)V", JavaValue.Array ("[B", Image ()));
					return null;
				})
				.Method ("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", (self, a) => {
					var result = (JavaObject) a [0];
					result.Fields.Clear ();
					if (State (self).GetValueOrDefault ("result") is ValueTuple<string, string> decoded) {
						var bytes = Encoding.UTF8.GetBytes (decoded.Item1);
						result ["decodeValue"] = JavaValue.String (decoded.Item1);
						result ["decodeLength"] = decoded.Item1.Length;
						result ["decodeBytesValue"] = JavaValue.Array ("[B", bytes);
						result ["decodeBytesLength"] = bytes.Length;
						result ["symName"] = JavaValue.String (decoded.Item2);
					}
					return null;
				})
				.Method ("aDecodeImageCapture", "([B)I", (self, a) => CopyImage (a [0]))
				.Method ("aDecodeImageCaptureGetWidth", "()I", (self, a) => ImageWidth ())
				.Method ("aDecodeImageCaptureGetHeight", "()I", (self, a) => ImageRows)
				.Method ("aDecodeImageStreamGetWidth", "()I", (self, a) => ImageWidth ())
				.Method ("aDecodeImageStreamGetHeight", "()I", (self, a) => ImageRows)
				.Method ("aDecodeImageStreamStart", "()V", (self, a) => State (self) ["streaming"] = true)
				.Method ("aDecodeImageStreamStop", "()V", (self, a) => State (self) ["streaming"] = false)
				.Method ("aDecodeImageStreamRead", "([B)I", (self, a) => State (self).GetValueOrDefault ("streaming") is true ? CopyImage (a [0]) : 0)
				.Method ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", (self, a) => {
					var callbacks = Callbacks (self);
					if (a [0] == null || callbacks.Any (c => SameBinder (c, (JavaObject) a [0])))
						return false;
					callbacks.Add ((JavaObject) a [0]);
					return true;
				})
				.Method ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", (self, a) => Callbacks (self).RemoveAll (c => a [0] != null && SameBinder (c, (JavaObject) a [0])) > 0);

			foreach (var receiver in new[] { "ScanWedgeReceiver", "ScreenReceiver", "CameraSyncReceiver" })
				JavaVM.DefineClass ("device/scanner/ScannerService$" + receiver, "android/content/BroadcastReceiver")
					.Method ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", (self, a) => {
						lock (Broadcasts)
							Broadcasts.Add (receiver + " " + JavaLibrary.Text (((JavaObject) a [1])?.Call ("getAction", "()Ljava/lang/String;")));
						return null;
					});
		}

		static List<JavaObject> Callbacks (JavaObject scanner)
		{
			var state = State (scanner);
			if (!state.TryGetValue ("callbacks", out var list))
				state ["callbacks"] = list = new List<JavaObject> ();
			return (List<JavaObject>) list;
		}

		static bool SameBinder (JavaObject a, JavaObject b)
		{
			return a == b || a.Call ("asBinder", "()Landroid/os/IBinder;") == b.Call ("asBinder", "()Landroid/os/IBinder;");
		}

		// getX () and setX (v) read and change the device property X; getX (i) reads X[i].
		static void DefineDeviceInfo ()
		{
			var service = JavaVM.DefineClass ("device/service/DeviceService", "device/service/IDeviceService$Stub");
			foreach (var m in JavaVM.FindClass ("device/service/IDeviceService").Methods.Values.Where (m => m.Name != "asBinder")) {
				string returns = Signature.Return (m.Signature);
				string name = m.Name.StartsWith ("get") || m.Name.StartsWith ("set") ? m.Name.Substring (3) : m.Name;
				service.Method (m.Name, m.Signature, (self, a) => {
					lock (Properties) {
						if (m.Name.StartsWith ("get")) {
							string key = a.Length == 0 ? name : name + "[" + a [0] + "]";
							var value = Properties.GetValueOrDefault (key);
							return returns == "Ljava/lang/String;" && !(value is JavaObject) && value != null
								? JavaValue.String (value is bool b ? (b ? "true" : "false") : value.ToString ())
								: value ?? Signature.Default (returns);
						}
						if (m.Name == "toggleBrightness")
							Properties ["Brightness"] = !(Properties.GetValueOrDefault ("Brightness") is true);
						else {
							// reboot (confirm, reason, wait) keeps its reason; every other setter its one argument.
							var value = a [a.Length == 3 ? 1 : 0];
							Properties [name] = value is JavaObject o && o.Value is byte[] ? JavaLibrary.CopyOf (o) : value;
						}
						return returns == "Z" ? true : null;
					}
				});
			}

			var names = new[] { "mutant", "octant", "pm60", "pm80", "sextant", "xm5" };
			var index = JavaVM.DefineClass ("device/service/DevInfoIndex")
				.Method ("<init>", "()V", (self, a) => null);
			// The Java class's constants, whose values the binding's C# constants carry.
			foreach (var constant in Type.GetType ("Device.Service.DevInfoIndex, device.scanner", true).GetFields ().Where (f => f.IsLiteral))
				index.Field (constant.GetCustomAttribute<RegisterAttribute> ().Name, "I", true, constant.GetValue (null));
			var deviceName = JavaVM.DefineClass ("device/service/DevInfoIndex$DEVICE_NAME", "java/lang/Enum");
			deviceName.Field ("majorNumber", "I")
				.Method ("getMajorNumber", "()I", (self, a) => self ["majorNumber"])
				.Static ("values", "()[Ldevice/service/DevInfoIndex$DEVICE_NAME;", (self, a) => JavaValue.Array ("[Ldevice/service/DevInfoIndex$DEVICE_NAME;", Constants ().ToArray<object> ()))
				.Static ("valueOf", "(Ljava/lang/String;)Ldevice/service/DevInfoIndex$DEVICE_NAME;", (self, a) =>
					Constants ().FirstOrDefault (c => JavaLibrary.Text (c ["name"]) == JavaLibrary.Text (a [0])) ?? throw new ArgumentException ("java.lang.IllegalArgumentException: No enum constant device.service.DevInfoIndex.DEVICE_NAME." + JavaLibrary.Text (a [0])));
			for (int i = 0; i < names.Length; i++) {
				var constant = new JavaObject (deviceName);
				constant ["name"] = JavaValue.String (names [i]);
				constant ["ordinal"] = i;
				constant ["majorNumber"] = index.Statics.GetValueOrDefault (names [i].ToUpperInvariant () + "_MAJOR") ?? 0;
				deviceName.Field (names [i], "Ldevice/service/DevInfoIndex$DEVICE_NAME;", true, constant);
			}
			IEnumerable<JavaObject> Constants () => names.Select (n => (JavaObject) deviceName.Statics [n]);
		}

		static void DefinePower ()
		{
			// Unlike Android's power manager service, which enforces the WAKE_LOCK permission in
			// acquireWakeLock, this stub checks no permission, and goToSleep and wakeUp set the
			// screen state whatever their time and reason arguments.
			var power = JavaVM.DefineClass ("device/service/PowerManagerService", "android/os/IPowerManager$Stub");
			foreach (var m in JavaVM.FindClass ("android/os/IPowerManager").Methods.Values.Where (m => m.Name != "asBinder"))
				power.Method (m.Name, m.Signature, (self, a) => State (self) [m.Name] = a.Length == 1 ? a [0] : a);
			power
				.Method ("<init>", "()V", (self, a) => {
					JavaVM.CallNonvirtual (self, JavaVM.FindClass ("android/os/IPowerManager$Stub"), "<init>", "()V", a);
					State (self) ["screenOn"] = true;
					return State (self) ["wakeLocks"] = new Dictionary<JavaObject, object[]> ();
				})
				.Method ("isScreenOn", "()Z", (self, a) => State (self) ["screenOn"])
				.Method ("goToSleep", "(JI)V", (self, a) => State (self) ["screenOn"] = false)
				.Method ("wakeUp", "(J)V", (self, a) => State (self) ["screenOn"] = true)
				.Method ("isWakeLockLevelSupported", "(I)Z", (self, a) => {
					lock (Properties)
						return Properties.GetValueOrDefault ("WakeLockLevelSupported[" + a [0] + "]") is true;
				})
				.Method ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Landroid/os/WorkSource;)V", (self, a) => HeldWakeLocks (self) [(JavaObject) a [0]] = a)
				.Method ("releaseWakeLock", "(Landroid/os/IBinder;I)V", (self, a) => HeldWakeLocks (self).Remove ((JavaObject) a [0]))
				.Method ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;)V", (self, a) => {
					// A token that holds no wake lock is ignored here, where Android's power
					// manager throws IllegalArgumentException for a wake lock that is not active.
					if (HeldWakeLocks (self).TryGetValue ((JavaObject) a [0], out var held))
						held [3] = a [1];
					return null;
				});
		}

		// The wake locks a power manager holds: the arguments of acquireWakeLock by their binder.
		static Dictionary<JavaObject, object[]> HeldWakeLocks (JavaObject power)
		{
			return (Dictionary<JavaObject, object[]>) State (power) ["wakeLocks"];
		}

		// The tags of the wake locks the device's power manager holds.
		public static string[] WakeLocks ()
		{
			return HeldWakeLocks (Binders.Service ("power")).Values.Select (held => JavaLibrary.Text (held [2])).ToArray ();
		}
	}
}
