/*
 * Binds a Java class of string values in two ways. Most values are C# consts, fixed in this
 * assembly and compiled into callers. Eleven fields are static properties that read the Java
 * static String field through JNI on every access. Each property keeps its JNI field ID in a
 * paired static IntPtr, looks it up on first use through class_ref, then fetches the field and
 * converts it to a managed string. class_ref caches the Java class handle for those getters and
 * the constructor, and two constructors wrap or create a Java instance.
 */
using System;
using System.Text;
using Android.Runtime;

using Java.Lang;
using Object = Java.Lang.Object;
using Java.Interop;

namespace Com.Ixvonex.NB.Android.Trade.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/constants/RenterixTradeUTConstants", DoNotGenerateAcw=true)]
	public partial class RenterixTradeUTConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='APPKEY']"
		[Register ("APPKEY")]
		public const string Appkey = (string) "appkey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='APP_VERSION']"
		[Register ("APP_VERSION")]
		public const string AppVersion = (string) "app_version";

		/// <summary>
		/// JNI field ID for E_ADDITEM2CART, zero until first read; a field ID remains valid while
		/// the class stays loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr E_ADDITEM2CART_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_ADDITEM2CART']"
		[Register ("E_ADDITEM2CART")]
		public static string EAdditem2cart {
			// Unlike the consts around it, this value is not a compile-time constant, so it cannot
			// appear in a switch case label or attribute argument, and it is fetched from Java
			// each time.
			get {
				// The first call pays for two lookups, the class through class_ref and then the
				// field; "Ljava/lang/String;" is the JNI signature for a String field and must
				// match the Java declaration.
				if (E_ADDITEM2CART_jfieldId == IntPtr.Zero)
					E_ADDITEM2CART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_ADDITEM2CART", "Ljava/lang/String;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// JNIEnv.GetString, which converts it to a managed string and takes over releasing
				// the reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_ADDITEM2CART_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_ADDTAOKEITEM2CART']"
		[Register ("E_ADDTAOKEITEM2CART")]
		public const string EAddtaokeitem2cart = (string) "api_addTaoKeItem2Cart";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_GETSERVICE']"
		[Register ("E_GETSERVICE")]
		public const string EGetservice = (string) "api_getService";

		/// <summary>
		/// Same lazily filled field-ID cache, for E_ONESDK_INIT; each property has its own, so one
		/// lookup never stands in for another.
		/// </summary>
		static IntPtr E_ONESDK_INIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_ONESDK_INIT']"
		[Register ("E_ONESDK_INIT")]
		public static string EOnesdkInit {
			get {
				if (E_ONESDK_INIT_jfieldId == IntPtr.Zero)
					E_ONESDK_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_ONESDK_INIT", "Ljava/lang/String;");
				// Reading afresh means a value reassigned on the Java side is seen on the next
				// access; code reading it in a loop can keep the result in a local.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_ONESDK_INIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for E_SDK_INIT; the field name passed to GetStaticFieldID below must equal the
		/// Java field name.
		/// </summary>
		static IntPtr E_SDK_INIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SDK_INIT']"
		[Register ("E_SDK_INIT")]
		public static string ESdkInit {
			get {
				if (E_SDK_INIT_jfieldId == IntPtr.Zero)
					E_SDK_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SDK_INIT", "Ljava/lang/String;");
				// E_SDK_INIT_RESULT below is a const and needs no JNI call, while this value costs
				// a field read and string conversion on each access.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SDK_INIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SDK_GETUTDID']"
		[Register ("E_SDK_GETUTDID")]
		public const string ESdkGetutdid = (string) "sdk_getUtdid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SDK_INIT_RESULT']"
		[Register ("E_SDK_INIT_RESULT")]
		public const string ESdkInitResult = (string) "sdk_init_result";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SDK_PLUGIN_START_FAILURE']"
		[Register ("E_SDK_PLUGIN_START_FAILURE")]
		public const string ESdkPluginStartFailure = (string) "sdk_plugin_start_failure";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SDK_PLUGIN_START_SUCCESS']"
		[Register ("E_SDK_PLUGIN_START_SUCCESS")]
		public const string ESdkPluginStartSuccess = (string) "sdk_plugin_start_success";

		static IntPtr E_SHOW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOW']"
		[Register ("E_SHOW")]
		public static string EShow {
			get {
				if (E_SHOW_jfieldId == IntPtr.Zero)
					E_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOW", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for E_SHOWCART; zero means GetStaticFieldID has not succeeded yet, and if it
		/// throws, the assignment is skipped, so the next read tries again.
		/// </summary>
		static IntPtr E_SHOWCART_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWCART']"
		[Register ("E_SHOWCART")]
		public static string EShowcart {
			get {
				if (E_SHOWCART_jfieldId == IntPtr.Zero)
					E_SHOWCART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOWCART", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOWCART_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWETICKETDETAIL']"
		[Register ("E_SHOWETICKETDETAIL")]
		public const string EShoweticketdetail = (string) "api_showETicketDetail";

		/// <summary>
		/// Cache for E_SHOWITEMDETAIL, used only by the getter below.
		/// </summary>
		static IntPtr E_SHOWITEMDETAIL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWITEMDETAIL']"
		[Register ("E_SHOWITEMDETAIL")]
		public static string EShowitemdetail {
			get {
				if (E_SHOWITEMDETAIL_jfieldId == IntPtr.Zero)
					E_SHOWITEMDETAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOWITEMDETAIL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOWITEMDETAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr E_SHOWLOGIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWLOGIN']"
		[Register ("E_SHOWLOGIN")]
		public static string EShowlogin {
			get {
				if (E_SHOWLOGIN_jfieldId == IntPtr.Zero)
					E_SHOWLOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOWLOGIN", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOWLOGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for E_SHOWORDER; the related E_SHOWORDERWITHSKU below is a const and bypasses JNI.
		/// </summary>
		static IntPtr E_SHOWORDER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWORDER']"
		[Register ("E_SHOWORDER")]
		public static string EShoworder {
			get {
				if (E_SHOWORDER_jfieldId == IntPtr.Zero)
					E_SHOWORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOWORDER", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOWORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWORDERWITHSKU']"
		[Register ("E_SHOWORDERWITHSKU")]
		public const string EShoworderwithsku = (string) "api_showOrderWithSKU";

		/// <summary>
		/// Cache for E_SHOWPAGE, filled on the first read of EShowpage.
		/// </summary>
		static IntPtr E_SHOWPAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWPAGE']"
		[Register ("E_SHOWPAGE")]
		public static string EShowpage {
			get {
				if (E_SHOWPAGE_jfieldId == IntPtr.Zero)
					E_SHOWPAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOWPAGE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOWPAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for E_SHOWSHOP; the getter below resolves it through class_ref, which is declared
		/// further down but evaluated at call time.
		/// </summary>
		static IntPtr E_SHOWSHOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWSHOP']"
		[Register ("E_SHOWSHOP")]
		public static string EShowshop {
			get {
				if (E_SHOWSHOP_jfieldId == IntPtr.Zero)
					E_SHOWSHOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOWSHOP", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOWSHOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWTAOKEORDER']"
		[Register ("E_SHOWTAOKEORDER")]
		public const string EShowtaokeorder = (string) "api_showTaokeOrder";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWTAOKEORDERWITHSKU']"
		[Register ("E_SHOWTAOKEORDERWITHSKU")]
		public const string EShowtaokeorderwithsku = (string) "api_showTaokeOrderWithSKU";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOWTAOKETVORDERWITHSKU']"
		[Register ("E_SHOWTAOKETVORDERWITHSKU")]
		public const string EShowtaoketvorderwithsku = (string) "api_showTaokeTvOrderWithSKU";

		/// <summary>
		/// Cache for E_SHOW_APPLINK, the last of the eleven JNI-backed properties; everything after
		/// it down to class_ref is a const.
		/// </summary>
		static IntPtr E_SHOW_APPLINK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='E_SHOW_APPLINK']"
		[Register ("E_SHOW_APPLINK")]
		public static string EShowApplink {
			get {
				if (E_SHOW_APPLINK_jfieldId == IntPtr.Zero)
					E_SHOW_APPLINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_SHOW_APPLINK", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, E_SHOW_APPLINK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='FROM']"
		[Register ("FROM")]
		public const string From = (string) "from";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='FROM_VALUE']"
		[Register ("FROM_VALUE")]
		public const string FromValue = (string) "privovel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='IS_SUCCESS']"
		[Register ("IS_SUCCESS")]
		public const string IsSuccess = (string) "isSuccess";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='PARAM']"
		[Register ("PARAM")]
		public const string Param = (string) "param";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='SDK_TYPE']"
		[Register ("SDK_TYPE")]
		public const string SdkType = (string) "sdkType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='SDK_TYPE_STANDARD']"
		[Register ("SDK_TYPE_STANDARD")]
		public const string SdkTypeStandard = (string) "standard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='TAOKEPARAMS']"
		[Register ("TAOKEPARAMS")]
		public const string Taokeparams = (string) "taokeParam";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='TRACKER_ID']"
		[Register ("TRACKER_ID")]
		public const string TrackerId = (string) "renterixTradesdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='TYPE_INIT_FAILED']"
		[Register ("TYPE_INIT_FAILED")]
		public const string TypeInitFailed = (string) "initFailed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='TYPE_INIT_SUCCESS']"
		[Register ("TYPE_INIT_SUCCESS")]
		public const string TypeInitSuccess = (string) "initSuccess";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='USERID']"
		[Register ("USERID")]
		public const string Userid = (string) "userId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='USER_ID']"
		[Register ("USER_ID")]
		public const string UserId = (string) "user_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='USER_NICK']"
		[Register ("USER_NICK")]
		public const string UserNick = (string) "user_nick";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='UTDID']"
		[Register ("UTDID")]
		public const string Utdid = (string) "utdid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/field[@name='YBHPSS']"
		[Register ("YBHPSS")]
		public const string Ybhpss = (string) "ybhpss";

		/// <summary>
		/// Cached Java class handle, zero until class_ref first runs, then shared by all eleven
		/// getters and the constructor.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Returns the cache, calling JNIEnv.FindClass only while it is zero; if the
		/// slash-separated name does not match the Java class, every JNI-backed property and the
		/// constructor fail with it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeUTConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// this binding level maps to, so it can tell an instance of exactly this class from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeUTConstants); }
		}

		/// <summary>
		/// Wraps an existing Java object in a managed peer; transfer says whether the peer takes
		/// over javaReference.
		/// </summary>
		protected RenterixTradeUTConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up by the first direct
		/// construction and reused by the rest.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeUTConstants']/constructor[@name='RenterixTradeUTConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeUTConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle here means a Java object is already
			// attached and no new one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java class (its Android callable
			// wrapper), found from the runtime type, using the "()V" signature.
			if (((object) this).GetType () != typeof (RenterixTradeUTConstants)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs that Java class's constructor to finish the subclass path.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The lookup happens once; later constructions reuse id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation comes before construction so that SetHandle can bind this peer first;
			// calls into managed code made by the Java constructor then already see it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the allocated object.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}
	}
}
