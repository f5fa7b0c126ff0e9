using System;
using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Lang;

namespace Device.Scanner {
	/// <summary>
	/// Scanner service.
	/// </summary>
	public partial class ScannerService : global::Device.Scanner.ScannerServiceStub {
		/// <summary>
		/// Scan wedge receiver.
		/// </summary>
		public sealed partial class ScanWedgeReceiver : global::Android.Content.BroadcastReceiver {

			/// <summary>
			/// Binds this C# override to the Java onReceive method by name and JNI signature, so
			/// the Java side dispatches to it. The name and signature must match the Java method
			/// exactly, or the binding no longer connects.
			/// </summary>
			[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
						// The method ID is looked up once and then cached in a static field, which
						// saves a JNI lookup on each broadcast. IntPtr.Zero means it has not been
						// looked up yet. If two threads race here, both get the same ID, so the
						// repeated write does no harm.
						if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
							id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
					// The finally block is empty: no local JNI references are made here, so there
					// is nothing to release. Any Java exception thrown from onReceive passes on to
					// the caller.
					try {
						 // The two JNI arguments are placed in a stack buffer, which goes away
						 // when the method returns and needs no freeing. Their order must follow
						 // the signature: the Context first, then the Intent.
						 JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						// This is a virtual call on the Java object behind Handle, using the
						// cached method ID. It runs the Java onReceive of that object.
						JNIEnv.CallVoidMethod  (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
					} finally {
					}
			}
		}

		/// <summary>
		/// Scanner type.
		/// </summary>
		[global::Android.Runtime.Register ("device/scanner/ScannerService$ScannerType", DoNotGenerateAcw = true)]
		public sealed class ScannerType : global::Java.Lang.Object {
			/// <summary>
			/// Dcd module type is4813.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_IS4813")]
			public const int DcdModuleTypeIs4813 = (int) 6;

			/// <summary>
			/// Dcd module type it4000.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_IT4000")]
			public const int DcdModuleTypeIt4000 = (int) 1;

			/// <summary>
			/// Dcd module type it4100.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_IT4100")]
			public const int DcdModuleTypeIt4100 = (int) 2;

			/// <summary>
			/// Dcd module type it4300.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_IT4300")]
			public const int DcdModuleTypeIt4300 = (int) 3;

			/// <summary>
			/// Dcd module type it5100.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_IT5100")]
			public const int DcdModuleTypeIt5100 = (int) 4;

			/// <summary>
			/// Dcd module type it5300.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_IT5300")]
			public const int DcdModuleTypeIt5300 = (int) 5;

			/// <summary>
			/// Dcd module type n4313.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_N4313")]
			public const int DcdModuleTypeN4313 = (int) 10;

			/// <summary>
			/// Dcd module type n5600.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_N5600")]
			public const int DcdModuleTypeN5600 = (int) 11;

			/// <summary>
			/// Dcd module type n5603.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_N5603")]
			public const int DcdModuleTypeN5603 = (int) 12;

			/// <summary>
			/// Dcd module type none.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_NONE")]
			public const int DcdModuleTypeNone = (int) 0;

			/// <summary>
			/// Dcd module type se4500.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_SE4500")]
			public const int DcdModuleTypeSe4500 = (int) 8;

			/// <summary>
			/// Dcd module type se655.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_SE655")]
			public const int DcdModuleTypeSe655 = (int) 9;

			/// <summary>
			/// Dcd module type se955.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_SE955")]
			public const int DcdModuleTypeSe955 = (int) 7;

			/// <summary>
			/// Dcd module type ue966.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_UE966")]
			public const int DcdModuleTypeUe966 = (int) 13;

			/// <summary>
			/// Dcd module type unknown.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_MODULE_TYPE_UNKNOWN")]
			public const int DcdModuleTypeUnknown = (int) -1;
			/// <summary>
			/// Cached JNI handle to the Java class. It starts as IntPtr.Zero and is filled on the
			/// first call to FindClass, which then reuses it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// This hides the base class_ref so that lookups resolve the nested Java class named
			/// below. The string must match that class's JNI name, with '$' marking the nested
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("device/scanner/ScannerService$ScannerType", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which managed type this wrapper stands for. That lets base-class member lookups
			/// resolve against the right class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScannerType); }
			}

			/// <summary>
			/// This constructor wraps an existing Java reference, and transfer says whether the
			/// wrapper takes over ownership of that reference. It is internal because instances are
			/// made only when the runtime brings a Java object across, not by callers.
			/// </summary>
			internal ScannerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Screen receiver.
		/// </summary>
		[global::Android.Runtime.Register ("device/scanner/ScannerService$ScreenReceiver", DoNotGenerateAcw = true)]
		public sealed class ScreenReceiver : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Cached handle to the Java ScreenReceiver class. It is filled the first time
			/// class_ref is read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The class name must match the Java nested class exactly. Otherwise FindClass fails
			/// when it runs, not when the code compiles.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("device/scanner/ScannerService$ScreenReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points base-class lookups at ScreenReceiver instead of at BroadcastReceiver.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScreenReceiver); }
			}

			/// <summary>
			/// This wraps a Java-side receiver that already exists. DoNotGenerateAcw on the class
			/// means no Java wrapper is generated, so the Java class has to be present already.
			/// </summary>
			internal ScreenReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the onReceive method for this class. It stays IntPtr.Zero until the
			/// first broadcast arrives.
			/// </summary>
			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;

			/// <summary>
			/// Registers this method as the managed side of onReceive, so broadcasts that reach the
			/// Java receiver are routed here.
			/// </summary>
			[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
						// The method ID is looked up once and then reused for every later
						// broadcast.
						if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
							id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
					// The empty finally does nothing. Exceptions from the Java call still pass on
					// to the caller.
					try {
						 // The argument buffer lives on the stack and holds the Context and the
						 // Intent, in the order the signature gives.
						 JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						// Calls the Java onReceive on the wrapped object. The Context and Intent
						// are passed through unchanged.
						JNIEnv.CallVoidMethod  (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
					} finally {
					}
			}
		}

		/// <summary>
		/// Symbology id.
		/// </summary>
		[global::Android.Runtime.Register ("device/scanner/ScannerService$SymbologyID", DoNotGenerateAcw = true)]
		public sealed class SymbologyID : global::Java.Lang.Object {
			/// <summary>
			/// Dcd sym airline_2of5_13_digit.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_AIRLINE_2OF5_13_DIGIT")]
			public const int DcdSymAirline2of513Digit = (int) 1;

			/// <summary>
			/// Dcd sym airline_2of5_15_digit.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_AIRLINE_2OF5_15_DIGIT")]
			public const int DcdSymAirline2of515Digit = (int) 2;

			/// <summary>
			/// Dcd sym australian_postal.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_AUSTRALIAN_POSTAL")]
			public const int DcdSymAustralianPostal = (int) 4;

			/// <summary>
			/// Dcd sym aztec.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_AZTEC")]
			public const int DcdSymAztec = (int) 3;

			/// <summary>
			/// Dcd sym bookland_ean.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_BOOKLAND_EAN")]
			public const int DcdSymBooklandEan = (int) 5;

			/// <summary>
			/// Dcd sym bpo.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_BPO")]
			public const int DcdSymBpo = (int) 6;

			/// <summary>
			/// Dcd sym canpost.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CANPOST")]
			public const int DcdSymCanpost = (int) 7;

			/// <summary>
			/// Dcd sym chinapost.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CHINAPOST")]
			public const int DcdSymChinapost = (int) 8;

			/// <summary>
			/// Dcd sym chinese_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CHINESE_2OF5")]
			public const int DcdSymChinese2of5 = (int) 9;

			/// <summary>
			/// Dcd sym codabar.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODABAR")]
			public const int DcdSymCodabar = (int) 10;

			/// <summary>
			/// Dcd sym codablock.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODABLOCK")]
			public const int DcdSymCodablock = (int) 11;

			/// <summary>
			/// Dcd sym code11.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODE11")]
			public const int DcdSymCode11 = (int) 12;

			/// <summary>
			/// Dcd sym code128.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODE128")]
			public const int DcdSymCode128 = (int) 13;

			/// <summary>
			/// Dcd sym code16k.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODE16K")]
			public const int DcdSymCode16k = (int) 14;

			/// <summary>
			/// Dcd sym code32.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODE32")]
			public const int DcdSymCode32 = (int) 15;

			/// <summary>
			/// Dcd sym code39.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODE39")]
			public const int DcdSymCode39 = (int) 16;

			/// <summary>
			/// Dcd sym code49.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODE49")]
			public const int DcdSymCode49 = (int) 17;

			/// <summary>
			/// Dcd sym code93.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_CODE93")]
			public const int DcdSymCode93 = (int) 18;

			/// <summary>
			/// Dcd sym composite.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_COMPOSITE")]
			public const int DcdSymComposite = (int) 19;

			/// <summary>
			/// Dcd sym coupon_code.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_COUPON_CODE")]
			public const int DcdSymCouponCode = (int) 20;

			/// <summary>
			/// Dcd sym datamatrix.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_DATAMATRIX")]
			public const int DcdSymDatamatrix = (int) 21;

			/// <summary>
			/// Dcd sym discrete_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_DISCRETE_2OF5")]
			public const int DcdSymDiscrete2of5 = (int) 22;

			/// <summary>
			/// Dcd sym dutch_postal.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_DUTCH_POSTAL")]
			public const int DcdSymDutchPostal = (int) 23;

			/// <summary>
			/// Dcd sym ean128.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_EAN128")]
			public const int DcdSymEan128 = (int) 24;

			/// <summary>
			/// Dcd sym ean13.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_EAN13")]
			public const int DcdSymEan13 = (int) 25;

			/// <summary>
			/// Dcd sym ean8.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_EAN8")]
			public const int DcdSymEan8 = (int) 26;

			/// <summary>
			/// Dcd sym gridmatrix.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_GRIDMATRIX")]
			public const int DcdSymGridmatrix = (int) 65;

			/// <summary>
			/// Dcd sym gs1 databar_14.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_GS1_DATABAR_14")]
			public const int DcdSymGs1Databar14 = (int) 27;

			/// <summary>
			/// Dcd sym gs1 databar_expanded.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_GS1_DATABAR_EXPANDED")]
			public const int DcdSymGs1DatabarExpanded = (int) 28;

			/// <summary>
			/// Dcd sym gs1 databar_limited.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_GS1_DATABAR_LIMITED")]
			public const int DcdSymGs1DatabarLimited = (int) 29;

			/// <summary>
			/// Dcd sym hanxin.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_HANXIN")]
			public const int DcdSymHanxin = (int) 64;

			/// <summary>
			/// Dcd sym hongkong_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_HONGKONG_2OF5")]
			public const int DcdSymHongkong2of5 = (int) 30;

			/// <summary>
			/// Dcd sym iata_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_IATA_2OF5")]
			public const int DcdSymIata2of5 = (int) 31;

			/// <summary>
			/// Dcd sym idtag.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_IDTAG")]
			public const int DcdSymIdtag = (int) 32;

			/// <summary>
			/// Dcd sym interleaved_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_INTERLEAVED_2OF5")]
			public const int DcdSymInterleaved2of5 = (int) 33;

			/// <summary>
			/// Dcd sym isbt128.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_ISBT128")]
			public const int DcdSymIsbt128 = (int) 34;

			/// <summary>
			/// Dcd sym japanese_postal.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_JAPANESE_POSTAL")]
			public const int DcdSymJapanesePostal = (int) 35;

			/// <summary>
			/// Dcd sym korean_postal.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_KOREAN_POSTAL")]
			public const int DcdSymKoreanPostal = (int) 36;

			/// <summary>
			/// Dcd sym label.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_LABEL")]
			public const int DcdSymLabel = (int) 63;

			/// <summary>
			/// Dcd sym last.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_LAST")]
			public const int DcdSymLast = (int) 66;

			/// <summary>
			/// Dcd sym matrix_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_MATRIX_2OF5")]
			public const int DcdSymMatrix2of5 = (int) 37;

			/// <summary>
			/// Dcd sym maxicode.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_MAXICODE")]
			public const int DcdSymMaxicode = (int) 38;

			/// <summary>
			/// Dcd sym mesa.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_MESA")]
			public const int DcdSymMesa = (int) 39;

			/// <summary>
			/// Dcd sym micro_pdf417.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_MICRO_PDF417")]
			public const int DcdSymMicroPdf417 = (int) 40;

			/// <summary>
			/// Dcd sym micro_qr.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_MICRO_QR")]
			public const int DcdSymMicroQr = (int) 41;

			/// <summary>
			/// Dcd sym msi.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_MSI")]
			public const int DcdSymMsi = (int) 42;

			/// <summary>
			/// Dcd sym nec_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_NEC_2OF5")]
			public const int DcdSymNec2of5 = (int) 43;

			/// <summary>
			/// Dcd sym nil.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_NIL")]
			public const int DcdSymNil = (int) 0;

			/// <summary>
			/// Dcd sym ocr.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_OCR")]
			public const int DcdSymOcr = (int) 44;

			/// <summary>
			/// Dcd sym pdf417.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_PDF417")]
			public const int DcdSymPdf417 = (int) 45;

			/// <summary>
			/// Dcd sym plessey.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_PLESSEY")]
			public const int DcdSymPlessey = (int) 46;

			/// <summary>
			/// Dcd sym posicode.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_POSICODE")]
			public const int DcdSymPosicode = (int) 47;

			/// <summary>
			/// Dcd sym post_us4.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_POST_US4")]
			public const int DcdSymPostUs4 = (int) 48;

			/// <summary>
			/// Dcd sym qr.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_QR")]
			public const int DcdSymQr = (int) 49;

			/// <summary>
			/// Dcd sym rss.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_RSS")]
			public const int DcdSymRss = (int) 62;

			/// <summary>
			/// Dcd sym standard_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_STANDARD_2OF5")]
			public const int DcdSymStandard2of5 = (int) 51;

			/// <summary>
			/// Dcd sym straight_2of5.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_STRAIGHT_2OF5")]
			public const int DcdSymStraight2of5 = (int) 50;

			/// <summary>
			/// Dcd sym telepen.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_TELEPEN")]
			public const int DcdSymTelepen = (int) 52;

			/// <summary>
			/// Dcd sym tlcode39.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_TLCODE39")]
			public const int DcdSymTlcode39 = (int) 53;

			/// <summary>
			/// Dcd sym trioptic.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_TRIOPTIC")]
			public const int DcdSymTrioptic = (int) 54;

			/// <summary>
			/// Dcd sym uk_postal.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_UK_POSTAL")]
			public const int DcdSymUkPostal = (int) 55;

			/// <summary>
			/// Dcd sym upca.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_UPCA")]
			public const int DcdSymUpca = (int) 56;

			/// <summary>
			/// Dcd sym upce.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_UPCE")]
			public const int DcdSymUpce = (int) 57;

			/// <summary>
			/// Dcd sym upce1.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_UPCE1")]
			public const int DcdSymUpce1 = (int) 58;

			/// <summary>
			/// Dcd sym usps_4cb.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_USPS_4CB")]
			public const int DcdSymUsps4cb = (int) 61;

			/// <summary>
			/// Dcd sym us planet.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_US_PLANET")]
			public const int DcdSymUsPlanet = (int) 59;

			/// <summary>
			/// Dcd sym us postnet.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_SYM_US_POSTNET")]
			public const int DcdSymUsPostnet = (int) 60;
			/// <summary>
			/// Cached handle to the Java SymbologyID class. It is filled the first time FindClass
			/// runs.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The class name must match the Java nested class exactly for FindClass to succeed.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("device/scanner/ScannerService$SymbologyID", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points base-class lookups at SymbologyID.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SymbologyID); }
			}

			/// <summary>
			/// This wraps an existing Java reference. transfer decides who owns the reference.
			/// </summary>
			internal SymbologyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Terminator.
		/// </summary>
		[global::Android.Runtime.Register ("device/scanner/ScannerService$Terminator", DoNotGenerateAcw = true)]
		public sealed class Terminator : global::Java.Lang.Object {
			/// <summary>
			/// Dcd terminator crlf.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_TERMINATOR_CRLF")]
			public const int DcdTerminatorCrlf = (int) 1;

			/// <summary>
			/// Dcd terminator none.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_TERMINATOR_NONE")]
			public const int DcdTerminatorNone = (int) 0;

			/// <summary>
			/// Dcd terminator space.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_TERMINATOR_SPACE")]
			public const int DcdTerminatorSpace = (int) 2;

			/// <summary>
			/// Dcd terminator tab.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_TERMINATOR_TAB")]
			public const int DcdTerminatorTab = (int) 3;
			/// <summary>
			/// Cached handle to the Java Terminator class. It is filled the first time FindClass
			/// runs.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// This must name the Java nested class exactly. The terminator values above are plain
			/// C# constants and do not need this lookup.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("device/scanner/ScannerService$Terminator", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points base-class lookups at Terminator.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Terminator); }
			}

			/// <summary>
			/// This wraps an existing Java reference. It is internal because callers use only the
			/// constants.
			/// </summary>
			internal Terminator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Trigger mode.
		/// </summary>
		[global::Android.Runtime.Register ("device/scanner/ScannerService$TriggerMode", DoNotGenerateAcw = true)]
		public sealed class TriggerMode : global::Java.Lang.Object {
			/// <summary>
			/// Dcd trigger mode auto.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_TRIGGER_MODE_AUTO")]
			public const int DcdTriggerModeAuto = (int) 1;

			/// <summary>
			/// Dcd trigger mode continuous.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_TRIGGER_MODE_CONTINUOUS")]
			public const int DcdTriggerModeContinuous = (int) 2;

			/// <summary>
			/// Dcd trigger mode oneshot.
			/// </summary>
			[global::Android.Runtime.Register ("DCD_TRIGGER_MODE_ONESHOT")]
			public const int DcdTriggerModeOneshot = (int) 0;
			/// <summary>
			/// Cached handle to the Java TriggerMode class. It is filled the first time FindClass
			/// runs.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// This must name the Java nested class exactly. The trigger-mode values above are
			/// compile-time constants and are read without JNI.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("device/scanner/ScannerService$TriggerMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points base-class lookups at TriggerMode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerMode); }
			}

			/// <summary>
			/// This wraps an existing Java reference. transfer says whether the wrapper takes over
			/// ownership of that reference.
			/// </summary>
			internal TriggerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
