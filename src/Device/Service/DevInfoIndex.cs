/*
 * Exposes a Java class of device-information index constants, and its nested Java enum
 * DEVICE_NAME, to .NET through JNI. The integer constants are compiled into this class and never
 * read from Java, so each must match its Java field by hand; the Register attribute on each names
 * that field. The enum side works differently: every property, method ID and field ID is looked up
 * lazily on first use and cached in a static IntPtr, and every call then goes to the live Java
 * object. DEVICE_NAME has its own class_ref, so its lookups run against the nested Java class, not
 * the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Service {


	/// <summary>
	///  <para>Class that contains all of the device information index constants.</para>
	/// </summary>
	/// <java-name>
	/// device/service/DevInfoIndex
	/// </java-name>
	[global::Android.Runtime.Register ("device/service/DevInfoIndex", DoNotGenerateAcw=true)]
	public partial class DevInfoIndex : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on the first class_ref read. It
		/// stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the class lookup only once and return
		/// the cached reference afterwards. Every method and field ID in DevInfoIndex is resolved
		/// against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/service/DevInfoIndex", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding to the Java.Lang.Object base,
		/// paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DevInfoIndex); }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists. transfer tells the base whether this
		/// wrapper now owns that reference.
		/// </summary>
		protected DevInfoIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It is resolved once, on the
		/// first construction of an exact DevInfoIndex.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DevInfoIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point when the Java object was created first and
			// this managed peer is being attached to it. Creating a second Java object here would
			// then orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java class
				// registered for that subclass type with the "()V" signature. Using DevInfoIndex's
				// own constructor ID there would build the wrong Java class.
				if (GetType () != typeof (DevInfoIndex)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The method ID is cached only on this exact-type path. The subclass path above
				// resolves its constructor by type and signature instead.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the new object's local reference to the wrapper, which
				// becomes its owner. The finish call then runs the Java constructor on that
				// handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		
		/// <java-name>
		/// device/service/DevInfoIndex$DEVICE_NAME
		/// </java-name>
		[Register ("device/service/DevInfoIndex$DEVICE_NAME", DoNotGenerateAcw=true)]
		public sealed partial class DEVICE_NAME : global::Java.Lang.Enum {


			/// <summary>
			/// Field IDs for the enum constants are cached per constant, one static per property,
			/// and stay zero until that property is first read. Six constants are exposed here:
			/// Mutant, Octant, Pm60, Pm80, Sextant and Xm5.
			/// </summary>
			static IntPtr mutant_jfieldId;

			[Register ("mutant")]
			public static global::Device.Service.DevInfoIndex.DEVICE_NAME Mutant {
				get {
					if (mutant_jfieldId == IntPtr.Zero)
						mutant_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mutant", "Ldevice/service/DevInfoIndex$DEVICE_NAME;");
					// The static field is read fresh on every access; only its field ID is cached.
					// The descriptor passed above is the field's own type, the nested enum class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mutant_jfieldId);
					// Wraps the returned local reference as a DEVICE_NAME, taking ownership of it
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Device.Service.DevInfoIndex.DEVICE_NAME> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr octant_jfieldId;

			[Register ("octant")]
			public static global::Device.Service.DevInfoIndex.DEVICE_NAME Octant {
				get {
					if (octant_jfieldId == IntPtr.Zero)
						octant_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "octant", "Ldevice/service/DevInfoIndex$DEVICE_NAME;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, octant_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Device.Service.DevInfoIndex.DEVICE_NAME> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr pm60_jfieldId;

			[Register ("pm60")]
			public static global::Device.Service.DevInfoIndex.DEVICE_NAME Pm60 {
				get {
					if (pm60_jfieldId == IntPtr.Zero)
						pm60_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pm60", "Ldevice/service/DevInfoIndex$DEVICE_NAME;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pm60_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Device.Service.DevInfoIndex.DEVICE_NAME> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr pm80_jfieldId;

			[Register ("pm80")]
			public static global::Device.Service.DevInfoIndex.DEVICE_NAME Pm80 {
				get {
					if (pm80_jfieldId == IntPtr.Zero)
						pm80_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pm80", "Ldevice/service/DevInfoIndex$DEVICE_NAME;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pm80_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Device.Service.DevInfoIndex.DEVICE_NAME> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr sextant_jfieldId;

			[Register ("sextant")]
			public static global::Device.Service.DevInfoIndex.DEVICE_NAME Sextant {
				get {
					if (sextant_jfieldId == IntPtr.Zero)
						sextant_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sextant", "Ldevice/service/DevInfoIndex$DEVICE_NAME;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sextant_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Device.Service.DevInfoIndex.DEVICE_NAME> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr xm5_jfieldId;

			[Register ("xm5")]
			public static global::Device.Service.DevInfoIndex.DEVICE_NAME Xm5 {
				get {
					if (xm5_jfieldId == IntPtr.Zero)
						xm5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "xm5", "Ldevice/service/DevInfoIndex$DEVICE_NAME;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, xm5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Device.Service.DevInfoIndex.DEVICE_NAME> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new so that, inside DEVICE_NAME, class_ref resolves to the nested Java
			/// class "DevInfoIndex$DEVICE_NAME" and not to the member it would otherwise see. Every
			/// field and method lookup in this enum depends on that.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/service/DevInfoIndex$DEVICE_NAME", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DEVICE_NAME); }
			}

			/// <summary>
			/// Instances come only from wrapping Java references, such as the static properties,
			/// ValueOf and Values. Managed code cannot create new enum values with this
			/// constructor.
			/// </summary>
			internal DEVICE_NAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A single method ID, cached statically, serves every DEVICE_NAME instance. Only the
			/// receiver Handle changes between calls.
			/// </summary>
			static IntPtr id_getMajorNumber;
			public int MajorNumber {
				[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
				get {
					if (id_getMajorNumber == IntPtr.Zero)
						id_getMajorNumber = JNIEnv.GetMethodID (class_ref, "getMajorNumber", "()I");
					try {
						// Calls the Java getMajorNumber() on this constant's handle and returns
						// the int unchanged.
						return JNIEnv.CallIntMethod  (Handle, id_getMajorNumber);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves the Java static valueOf(String), which maps a constant name to the enum
			/// value. The name must match the registered spelling exactly, for example "pm60" and
			/// not "Pm60".
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Ldevice/service/DevInfoIndex$DEVICE_NAME;", "")]
			public static unsafe global::Device.Service.DevInfoIndex.DEVICE_NAME ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ldevice/service/DevInfoIndex$DEVICE_NAME;");
				// The managed string becomes a JNI local reference that must be released. The
				// finally block below releases it even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The single argument goes in a one-slot JValue array on the stack, so no heap
					// allocation is made per call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Device.Service.DevInfoIndex.DEVICE_NAME __ret = global::Java.Lang.Object.GetObject<global::Device.Service.DevInfoIndex.DEVICE_NAME> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the string's local reference. Skipping this would leak one local
					// reference per ValueOf call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Ldevice/service/DevInfoIndex$DEVICE_NAME;", "")]
			public static global::Device.Service.DevInfoIndex.DEVICE_NAME[] Values ()
			{
				// Java's values() returns the constants in declaration order, and this method ID
				// is cached like the others.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ldevice/service/DevInfoIndex$DEVICE_NAME;");
				try {
					// GetArray copies the Java array into a new managed DEVICE_NAME[] and takes
					// ownership of the Java array's local reference. Changing the returned array
					// does not change the enum.
					return (global::Device.Service.DevInfoIndex.DEVICE_NAME[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Service.DevInfoIndex.DEVICE_NAME));
				} finally {
				}
			}
			
		}

		/// <summary>
		/// These are C# const values, so callers compile the numbers into their own code. Changing
		/// one here affects a caller only after that caller is rebuilt. Values are reused across
		/// categories, for example 5 is both BluetoothTi1273l and CameraAr0833, so a number means
		/// nothing without knowing which category it belongs to.
		/// </summary>
		[Register ("BLUETOOTH_CSRBLUECORE4ROM")]
		public const int BluetoothCsrbluecore4rom = (int) 3;

		[Register ("BLUETOOTH_QC_WCN3660B")]
		public const int BluetoothQcWcn3660b = (int) 6;

		[Register ("BLUETOOTH_TI_1273L")]
		public const int BluetoothTi1273l = (int) 5;

		[Register ("CAMERA_AR0833")]
		public const int CameraAr0833 = (int) 5;

		[Register ("CAMERA_GC2035")]
		public const int CameraGc2035 = (int) 6;

		[Register ("CAMERA_MT9E013")]
		public const int CameraMt9e013 = (int) 4;

		[Register ("CAMERA_MT9T111")]
		public const int CameraMt9t111 = (int) 2;

		[Register ("CAMERA_OV3640")]
		public const int CameraOv3640 = (int) 1;

		[Register ("CAMERA_S5K4ECGX")]
		public const int CameraS5k4ecgx = (int) 3;

		[Register ("CAMERA_S5KH5YA")]
		public const int CameraS5kh5ya = (int) 7;

		/// <summary>
		/// The DEVICE_* constants are category indices from 0 (DeviceKeyboard) to 21 (DeviceMsr).
		/// Index 20 has no DEVICE_ constant here.
		/// </summary>
		[Register ("DEVICE_ACCELEROMETER")]
		public const int DeviceAccelerometer = (int) 11;

		[Register ("DEVICE_AMBIENT_LIGHT")]
		public const int DeviceAmbientLight = (int) 12;

		[Register ("DEVICE_AMBIENT_TEMPERATURE")]
		public const int DeviceAmbientTemperature = (int) 13;

		[Register ("DEVICE_BLUETOOTH")]
		public const int DeviceBluetooth = (int) 3;

		[Register ("DEVICE_CAMERA")]
		public const int DeviceCamera = (int) 8;

		/// <summary>
		/// Equals the highest DEVICE_ index plus one: 21 + 1 = 22. A loop from 0 to DeviceCount - 1
		/// therefore covers every category index, including the unassigned 20.
		/// </summary>
		[Register ("DEVICE_COUNT")]
		public const int DeviceCount = (int) 22;

		[Register ("DEVICE_CPU_TEMPERATURE")]
		public const int DeviceCpuTemperature = (int) 18;

		[Register ("DEVICE_DISPLAY")]
		public const int DeviceDisplay = (int) 2;

		[Register ("DEVICE_FLASH_LED")]
		public const int DeviceFlashLed = (int) 19;

		[Register ("DEVICE_GPS")]
		public const int DeviceGps = (int) 6;

		[Register ("DEVICE_GYROSCOPE")]
		public const int DeviceGyroscope = (int) 14;

		[Register ("DEVICE_KEYBOARD")]
		public const int DeviceKeyboard = (int) 0;

		[Register ("DEVICE_MAGNETIC_FIELD")]
		public const int DeviceMagneticField = (int) 15;

		/// <summary>
		/// A separate, larger bound than DeviceCount, 40 versus 22. The two are not interchangeable
		/// when sizing or checking against category indices.
		/// </summary>
		[Register ("DEVICE_MAX_COUNT")]
		public const int DeviceMaxCount = (int) 40;

		[Register ("DEVICE_MSR")]
		public const int DeviceMsr = (int) 21;

		[Register ("DEVICE_NAND")]
		public const int DeviceNand = (int) 7;

		[Register ("DEVICE_PRESSURE")]
		public const int DevicePressure = (int) 16;

		[Register ("DEVICE_PROXIMITY")]
		public const int DeviceProximity = (int) 17;

		[Register ("DEVICE_RFID")]
		public const int DeviceRfid = (int) 10;

		[Register ("DEVICE_SCANNER")]
		public const int DeviceScanner = (int) 9;

		[Register ("DEVICE_TOUCH")]
		public const int DeviceTouch = (int) 1;

		[Register ("DEVICE_WLAN")]
		public const int DeviceWlan = (int) 4;

		[Register ("DEVICE_WWAN")]
		public const int DeviceWwan = (int) 5;

		/// <summary>
		/// Disabled, None and Off all equal 0, and Enabled and On both equal 1. A test against any
		/// of the same-valued names gives the same result.
		/// </summary>
		[Register ("DISABLED")]
		public const int Disabled = (int) 0;

		/// <summary>
		/// Display codes are 103, 105, 107 and 108. They are not contiguous, so they cannot be used
		/// as an array index from zero.
		/// </summary>
		[Register ("DISPLAY_FWVGA_TRULY")]
		public const int DisplayFwvgaTruly = (int) 107;

		[Register ("DISPLAY_HD_TNHD5040")]
		public const int DisplayHdTnhd5040 = (int) 108;

		[Register ("DISPLAY_VGA_TRULY")]
		public const int DisplayVgaTruly = (int) 103;

		[Register ("DISPLAY_WVGA_TRULY")]
		public const int DisplayWvgaTruly = (int) 105;

		[Register ("ENABLED")]
		public const int Enabled = (int) 1;

		[Register ("FLASH_AP2061")]
		public const int FlashAp2061 = (int) 1;

		[Register ("FLASH_LM3559")]
		public const int FlashLm3559 = (int) 2;

		[Register ("GPS_HC25")]
		public const int GpsHc25 = (int) 1;

		[Register ("GPS_OEM615")]
		public const int GpsOem615 = (int) 4;

		[Register ("GPS_PH8")]
		public const int GpsPh8 = (int) 2;

		[Register ("GPS_QC_WCN3660B")]
		public const int GpsQcWcn3660b = (int) 5;

		[Register ("GPS_UBLOX7")]
		public const int GpsUblox7 = (int) 3;

		/// <summary>
		/// Keyboard codes run from 16 to 51 with gaps. KeyboardNavigationPm80 (51) shares its value
		/// with RfidArcontiaArc1300, so a code is only meaningful within its own category.
		/// </summary>
		[Register ("KEYBOARD_ALPHANUMERIC")]
		public const int KeyboardAlphanumeric = (int) 20;

		[Register ("KEYBOARD_ALPHANUMERIC_PM450")]
		public const int KeyboardAlphanumericPm450 = (int) 47;

		[Register ("KEYBOARD_D6100_28")]
		public const int KeyboardD610028 = (int) 16;

		[Register ("KEYBOARD_D6500_28")]
		public const int KeyboardD650028 = (int) 17;

		[Register ("KEYBOARD_D6500_52")]
		public const int KeyboardD650052 = (int) 18;

		[Register ("KEYBOARD_NAVIGATION_PM80")]
		public const int KeyboardNavigationPm80 = (int) 51;

		[Register ("KEYBOARD_NAVIGATION_SEXTANT")]
		public const int KeyboardNavigationSextant = (int) 48;

		[Register ("KEYBOARD_NUMERIC")]
		public const int KeyboardNumeric = (int) 19;

		[Register ("KEYBOARD_NUMERIC_MUTANT")]
		public const int KeyboardNumericMutant = (int) 43;

		[Register ("KEYBOARD_NUMERIC_OCTANT")]
		public const int KeyboardNumericOctant = (int) 45;

		[Register ("KEYBOARD_NUMERIC_PM40")]
		public const int KeyboardNumericPm40 = (int) 39;

		[Register ("KEYBOARD_NUMERIC_PM450")]
		public const int KeyboardNumericPm450 = (int) 46;

		[Register ("KEYBOARD_NUMERIC_PM60")]
		public const int KeyboardNumericPm60 = (int) 41;

		[Register ("KEYBOARD_NUMERIC_XM5")]
		public const int KeyboardNumericXm5 = (int) 49;

		[Register ("KEYBOARD_PM251")]
		public const int KeyboardPm251 = (int) 34;

		[Register ("KEYBOARD_QWERTY")]
		public const int KeyboardQwerty = (int) 21;

		[Register ("KEYBOARD_QWERTY_MUTANT")]
		public const int KeyboardQwertyMutant = (int) 44;

		[Register ("KEYBOARD_QWERTY_PM40")]
		public const int KeyboardQwertyPm40 = (int) 40;

		[Register ("KEYBOARD_QWERTY_PM60")]
		public const int KeyboardQwertyPm60 = (int) 42;

		[Register ("KEYBOARD_QWERTY_XM5")]
		public const int KeyboardQwertyXm5 = (int) 50;

		/// <summary>
		/// The LCD resolutions are ordered 0 to 3: QVGA, VGA, WVGA, HD. A numeric comparison
		/// therefore follows this order.
		/// </summary>
		[Register ("LCD_RESOLUTION_HD")]
		public const int LcdResolutionHd = (int) 3;

		[Register ("LCD_RESOLUTION_QVGA")]
		public const int LcdResolutionQvga = (int) 0;

		[Register ("LCD_RESOLUTION_VGA")]
		public const int LcdResolutionVga = (int) 1;

		[Register ("LCD_RESOLUTION_WVGA")]
		public const int LcdResolutionWvga = (int) 2;

		[Register ("MSR_MMD1000")]
		public const int MsrMmd1000 = (int) 1;

		/// <summary>
		/// The four *_MAJOR constants, 80, 84, 86 and 88, are plain ints. They are separate from
		/// the DEVICE_NAME enum objects of similar names.
		/// </summary>
		[Register ("MUTANT_MAJOR")]
		public const int MutantMajor = (int) 84;

		/// <summary>
		/// NAND codes mix small values (1, 2, 3) with large ones from 19257 upward. Range checks
		/// that assume one scale would miss the other.
		/// </summary>
		[Register ("NAND_EMMC")]
		public const int NandEmmc = (int) 1;

		[Register ("NAND_K9F1G08")]
		public const int NandK9f1g08 = (int) 19257;

		[Register ("NAND_K9F2G08")]
		public const int NandK9f2g08 = (int) 19265;

		[Register ("NAND_KMQ7X000SA_B315")]
		public const int NandKmq7x000saB315 = (int) 2;

		[Register ("NAND_MICRON")]
		public const int NandMicron = (int) 19785;

		/// <summary>
		/// Has the same value as NandMicron, 19785. A lookup from a number to a name cannot tell
		/// the two apart, and a switch cannot list both as separate cases.
		/// </summary>
		[Register ("NAND_MT29F4G16")]
		public const int NandMt29f4g16 = (int) 19785;

		[Register ("NAND_MT29F8G16")]
		public const int NandMt29f8g16 = (int) 19786;

		[Register ("NAND_MT29TZZZ5D6YKFAH_125_W96N")]
		public const int NandMt29tzzz5d6ykfah125W96n = (int) 3;

		[Register ("NAND_NAND01GR3B2B")]
		public const int NandNand01gr3b2b = (int) 19987;

		[Register ("NAND_NAND01GR4B2B")]
		public const int NandNand01gr4b2b = (int) 19988;

		[Register ("NAND_NAND02GR3B2C")]
		public const int NandNand02gr3b2c = (int) 20003;

		[Register ("NAND_NAND02GR4B2C")]
		public const int NandNand02gr4b2c = (int) 20004;

		[Register ("NAND_NAND04GW3B2D")]
		public const int NandNand04gw3b2d = (int) 20035;

		[Register ("NAND_TC58NVG2S3EBAI5")]
		public const int NandTc58nvg2s3ebai5 = (int) 21555;

		[Register ("NAND_TC58NYG0S3EBAI4")]
		public const int NandTc58nyg0s3ebai4 = (int) 21523;

		[Register ("NAND_TC58NYG1S3EBAI5")]
		public const int NandTc58nyg1s3ebai5 = (int) 21539;

		[Register ("NAND_TC58NYG2S3EBAI5")]
		public const int NandTc58nyg2s3ebai5 = (int) 21571;

		[Register ("NAND_TOSHIBA2GX16")]
		public const int NandToshiba2gx16 = (int) 21540;

		[Register ("NONE")]
		public const int None = (int) 0;

		[Register ("OCTANT_MAJOR")]
		public const int OctantMajor = (int) 88;

		[Register ("OFF")]
		public const int Off = (int) 0;

		[Register ("ON")]
		public const int On = (int) 1;

		/// <summary>
		/// The phone codes overlap: PhoneHc25 and PhoneWavecom are both 1, and PhonePh8 and
		/// PhoneSiemens are both 2. Mapping a phone code back to a single name is ambiguous for 1
		/// and 2.
		/// </summary>
		[Register ("PHONE_HC25")]
		public const int PhoneHc25 = (int) 1;

		[Register ("PHONE_PH8")]
		public const int PhonePh8 = (int) 2;

		[Register ("PHONE_QUALCOMM")]
		public const int PhoneQualcomm = (int) 3;

		[Register ("PHONE_SIEMENS")]
		public const int PhoneSiemens = (int) 2;

		[Register ("PHONE_WAVECOM")]
		public const int PhoneWavecom = (int) 1;

		[Register ("PM80_MAJOR")]
		public const int Pm80Major = (int) 80;

		/// <summary>
		/// RFID codes occupy 49 to 53.
		/// </summary>
		[Register ("RFID_ARCONTIA_ARC1300")]
		public const int RfidArcontiaArc1300 = (int) 51;

		[Register ("RFID_MINERVA")]
		public const int RfidMinerva = (int) 50;

		[Register ("RFID_MIPS_MTR_R900")]
		public const int RfidMipsMtrR900 = (int) 49;

		[Register ("RFID_NFC_PM663")]
		public const int RfidNfcPm663 = (int) 52;

		[Register ("RFID_NFC_PN547")]
		public const int RfidNfcPn547 = (int) 53;

		/// <summary>
		/// Scanner class values (1 and 2) belong to a separate set from the scanner model codes
		/// that follow (5 to 25). Comparing a class value to a model code is meaningless; for
		/// example, 2 is ScannerClassImager and not any model.
		/// </summary>
		[Register ("SCANNER_CLASS_IMAGER")]
		public const int ScannerClassImager = (int) 2;

		[Register ("SCANNER_CLASS_LASER")]
		public const int ScannerClassLaser = (int) 1;

		[Register ("SCANNER_HI704A")]
		public const int ScannerHi704a = (int) 15;

		[Register ("SCANNER_IS4813")]
		public const int ScannerIs4813 = (int) 14;

		[Register ("SCANNER_IT4000")]
		public const int ScannerIt4000 = (int) 5;

		[Register ("SCANNER_IT4100")]
		public const int ScannerIt4100 = (int) 6;

		[Register ("SCANNER_IT4300")]
		public const int ScannerIt4300 = (int) 7;

		[Register ("SCANNER_IT5100")]
		public const int ScannerIt5100 = (int) 8;

		[Register ("SCANNER_IT5300")]
		public const int ScannerIt5300 = (int) 9;

		[Register ("SCANNER_N4313")]
		public const int ScannerN4313 = (int) 16;

		[Register ("SCANNER_N5600")]
		public const int ScannerN5600 = (int) 13;

		[Register ("SCANNER_N5603")]
		public const int ScannerN5603 = (int) 12;

		[Register ("SCANNER_SE4500")]
		public const int ScannerSe4500 = (int) 21;

		[Register ("SCANNER_SE655")]
		public const int ScannerSe655 = (int) 22;

		[Register ("SCANNER_SE955")]
		public const int ScannerSe955 = (int) 20;

		[Register ("SCANNER_SE965")]
		public const int ScannerSe965 = (int) 23;

		[Register ("SCANNER_UE966")]
		public const int ScannerUe966 = (int) 25;

		/// <summary>
		/// Sensor model codes run from 1 to 9 with no gaps.
		/// </summary>
		[Register ("SENSOR_AK8963C")]
		public const int SensorAk8963c = (int) 1;

		[Register ("SENSOR_APDS9900")]
		public const int SensorApds9900 = (int) 3;

		[Register ("SENSOR_APDS9930")]
		public const int SensorApds9930 = (int) 6;

		[Register ("SENSOR_BMA223")]
		public const int SensorBma223 = (int) 8;

		[Register ("SENSOR_BMA250")]
		public const int SensorBma250 = (int) 7;

		[Register ("SENSOR_BMI055")]
		public const int SensorBmi055 = (int) 2;

		[Register ("SENSOR_BMP180")]
		public const int SensorBmp180 = (int) 4;

		[Register ("SENSOR_STK3311")]
		public const int SensorStk3311 = (int) 9;

		[Register ("SENSOR_TMP102")]
		public const int SensorTmp102 = (int) 5;

		/// <summary>
		/// Touch codes run from 1 to 5.
		/// </summary>
		[Register ("TOUCH_CAPACITIVE_ILITEK")]
		public const int TouchCapacitiveIlitek = (int) 4;

		[Register ("TOUCH_CAPACITIVE_S3202")]
		public const int TouchCapacitiveS3202 = (int) 2;

		[Register ("TOUCH_CAPACITIVE_S3508")]
		public const int TouchCapacitiveS3508 = (int) 3;

		[Register ("TOUCH_CAPACITIVE_S3528")]
		public const int TouchCapacitiveS3528 = (int) 5;

		[Register ("TOUCH_REGISTIVE")]
		public const int TouchRegistive = (int) 1;

		/// <summary>
		/// At -1, Unknown is the only negative constant in this class. It can never collide with a
		/// real code, since every other value is 0 or above.
		/// </summary>
		[Register ("UNKNOWN")]
		public const int Unknown = (int) -1;

		/// <summary>
		/// The WLAN codes are 3, 7, 20 and 21. The names share the WIFI_ prefix rather than the
		/// WLAN spelling of the category index.
		/// </summary>
		[Register ("WIFI_QC_WCN3660B")]
		public const int WifiQcWcn3660b = (int) 21;

		[Register ("WIFI_SUMMIT")]
		public const int WifiSummit = (int) 20;

		[Register ("WIFI_TI_1273L")]
		public const int WifiTi1273l = (int) 7;

		[Register ("WIFI_USI_SD8686_SDIO")]
		public const int WifiUsiSd8686Sdio = (int) 3;

		[Register ("XM5_MAJOR")]
		public const int Xm5Major = (int) 86;
	}
}
