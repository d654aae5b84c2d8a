/*
 * Exposes five Java constant classes to C# through JNI, each as a thin wrapper around a Java class
 * of the same name. Most values are plain C# constants; three values can't be constants (a string
 * from a static Java method, a byte array field and a string field), so their properties call into
 * Java on every read. Each class keeps its own statics: a cached Java class reference and cached
 * constructor, method and field IDs. Every cached ID is looked up on first use through
 * `class_ref`, which must resolve before any ID lookup.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Ixvonex.NB.Android.Trade.Constants
{
	/// <summary>
	/// `RegisterAttribute` ties this type to the named Java class, and `DoNotGenerateAcw=true`
	/// binds an existing Java class instead of emitting a new Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/nb/android/trade/constants/RenterixTradeAppLinkConstants", DoNotGenerateAcw=true)]
	public class RenterixTradeAppLinkConstants : global::Java.Lang.Object {

		/// <summary>
		/// The attribute on each constant names the Java field it mirrors, which may be spelled
		/// differently from the C# name (for example `ITMEID` maps to `Itmeid`). C# inlines `const`
		/// values into callers when they are built, so changing a value means editing it here and
		/// rebuilding every caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ACTION")]
		public const string Action = "action";
		[global::Android.Runtime.RegisterAttribute("ADDPARAMS")]
		public const string Addparams = "addParams";
		[global::Android.Runtime.RegisterAttribute("APPKEY")]
		public const string Appkey = "appkey";
		[global::Android.Runtime.RegisterAttribute("APPNAME")]
		public const string Appname = "appName";
		[global::Android.Runtime.RegisterAttribute("APPSERCET")]
		public const string Appsercet = "AppSecret";
		[global::Android.Runtime.RegisterAttribute("BACKURL")]
		public const string Backurl = "backURL";
		[global::Android.Runtime.RegisterAttribute("DETAIL")]
		public const string Detail = "DETAIL";
		[global::Android.Runtime.RegisterAttribute("E")]
		public const string E = "e";
		[global::Android.Runtime.RegisterAttribute("EXTRAPARAMS")]
		public const string Extraparams = "extParams";
		[global::Android.Runtime.RegisterAttribute("H5URL")]
		public const string H5url = "h5Url";
		[global::Android.Runtime.RegisterAttribute("ITMEID")]
		public const string Itmeid = "itemId";
		[global::Android.Runtime.RegisterAttribute("JSONPARAMS")]
		public const string Jsonparams = "jsonParams";
		[global::Android.Runtime.RegisterAttribute("MODULE")]
		public const string Module = "module";
		[global::Android.Runtime.RegisterAttribute("PACKAGENAME")]
		public const string Packagename = "packageName";
		[global::Android.Runtime.RegisterAttribute("PID")]
		public const string Pid = "pid";
		[global::Android.Runtime.RegisterAttribute("REQUESTCODE")]
		public const string Requestcode = "requestCode";
		[global::Android.Runtime.RegisterAttribute("SDKVERSION")]
		public const string Sdkversion = "v";
		[global::Android.Runtime.RegisterAttribute("SHOP")]
		public const string Shop = "SHOP";
		[global::Android.Runtime.RegisterAttribute("SHOPID")]
		public const string Shopid = "shopId";
		[global::Android.Runtime.RegisterAttribute("SIGN")]
		public const string Sign = "sign";
		[global::Android.Runtime.RegisterAttribute("SOURCE")]
		public const string Source = "source";
		[global::Android.Runtime.RegisterAttribute("TAG")]
		public const string Tag = "tag";
		[global::Android.Runtime.RegisterAttribute("TBAuth")]
		public const string TBAuth = "TBAuth";
		[global::Android.Runtime.RegisterAttribute("TBURI")]
		public const string Tburi = "TBURI";
		[global::Android.Runtime.RegisterAttribute("TIME")]
		public const string Time = "time";
		[global::Android.Runtime.RegisterAttribute("TTID")]
		public const string Ttid = "TTID";
		[global::Android.Runtime.RegisterAttribute("TYPE")]
		public const string Type = "type";
		[global::Android.Runtime.RegisterAttribute("URL")]
		public const string Url = "url";
		[global::Android.Runtime.RegisterAttribute("UTDID")]
		public const string Utdid = "utdid";

		/// <summary>
		/// Cached JNI reference to the Java class, shared by all instances; `FindClass` fills it
		/// through the `ref` argument on the first call and returns the cached value afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeAppLinkConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// The `Java.Lang.Object` base uses `ThresholdClass` and `ThresholdType` to tell which Java
		/// class and managed type this wrapper binds. Both must name this class, or calls made
		/// through the base would target the wrong class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeAppLinkConstants); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected RenterixTradeAppLinkConstants (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public RenterixTradeAppLinkConstants () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating another one would leave two Java objects for a single managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type with
			// signature `()V`, so the Java side gets the subclass's class rather than this one.
			if (GetType () != typeof (Com.Ixvonex.NB.Android.Trade.Constants.RenterixTradeAppLinkConstants)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// When this exact type is constructed, its own Java `<init>` is called through the
			// cached constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation takes two steps: `StartCreateInstance` allocates the object, and
			// `SetHandle` stores it on this wrapper before any Java constructor code runs.
			// `TransferLocalRef` hands the returned local reference over to the wrapper.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. It must come after
			// `SetHandle`, because the handle is needed to call it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}

	/// <summary>
	/// Unlike its sibling classes, this class mixes inline constants with `ConfigUrl`, which is
	/// fetched from Java on every read.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/nb/android/trade/constants/RenterixTradeConfigConstant", DoNotGenerateAcw=true)]
	public class RenterixTradeConfigConstant : global::Java.Lang.Object {

		/// <summary>
		/// Group name `"group0"`; it differs from `RenterixTradeConstants.TradeGroup` (`"trade"`),
		/// so the two can't be swapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("CHECK_GROUP_NAME")]
		public const string CheckGroupName = "group0";
		/// <summary>
		/// This key differs from RenterixTradeConstants.IsvCode ("isvCode" here, "isv_code" there), so
		/// the two are not interchangeable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ISV_CODE")]
		public const string IsvCode = "isvCode";
		[global::Android.Runtime.RegisterAttribute("ISV_VERSION")]
		public const string IsvVersion = "isvVersion";
		/// <summary>
		/// Inlined fixed string; the Java class keeps its own copy, so changing this value alone
		/// does not change what Java code uses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MD5_SALT")]
		public const string Md5Salt = "ALITRADE20160628";
		/// <summary>
		/// Key `"sign"`, the same text as `RenterixTradeAppLinkConstants.Sign`, but a separate
		/// constant tied to its own Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SIGN_KEY")]
		public const string SignKey = "sign";
		/// <summary>
		/// Name of a settings store; a different name would point reads and writes at a different
		/// store.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SP_CONFIG_NAME")]
		public const string SpConfigName = "renterixTradeConfigSP";

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeConfigConstant", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeConfigConstant); }
		}

		protected RenterixTradeConfigConstant (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public RenterixTradeConfigConstant () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Com.Ixvonex.NB.Android.Trade.Constants.RenterixTradeConfigConstant)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for the Java `getConfigUrl`, filled on the first read of
		/// `ConfigUrl`.
		/// </summary>
		static IntPtr id_getConfigUrl;
		public static unsafe string ConfigUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeConfigConstant']/method[@name='getConfigUrl' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getConfigUrl", "()Ljava/lang/String;", "GetGetConfigUrlHandler")]
			get {
				// Only the first read looks up the method ID; every later read reuses the stored
				// ID.
				if (id_getConfigUrl == IntPtr.Zero)
					id_getConfigUrl = JNIEnv.GetStaticMethodID (class_ref, "getConfigUrl", "()Ljava/lang/String;");
				// Calls the Java static method on every read, so a different return from Java
				// shows up on the next read. `GetString` turns the returned reference into a
				// managed string and takes over the local reference (`TransferLocalRef`).
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConfigUrl), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Several keys here share values with RenterixTradeAppLinkConstants, such as "itemId", "pid",
	/// "shopId" and "type", but they are separate constants and each must follow its own Java
	/// field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/nb/android/trade/constants/RenterixTradeConstants", DoNotGenerateAcw=true)]
	public class RenterixTradeConstants : global::Java.Lang.Object {

		/// <summary>
		/// Holds only inline constants plus the usual wrapper members; reading a constant never
		/// calls into Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ALL_ORDER")]
		public const string AllOrder = "allOrder";
		[global::Android.Runtime.RegisterAttribute("API_NAME")]
		public const string ApiName = "trade_api";
		[global::Android.Runtime.RegisterAttribute("BACK_LOGIN_FAIL")]
		public const string BackLoginFail = "backLoginFail";
		/// <summary>
		/// Value `"backUrk"`, not `RenterixTradeAppLinkConstants.Backurl`'s `"backURL"`; a key
		/// built from one won't match the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("BACK_URL")]
		public const string BackUrl = "backUrk";
		[global::Android.Runtime.RegisterAttribute("CONTEXT_PARAMS")]
		public const string ContextParams = "ui_contextParams";
		[global::Android.Runtime.RegisterAttribute("EX_PARAMS")]
		public const string ExParams = "exParams";
		[global::Android.Runtime.RegisterAttribute("H5_WEBVIEW_TYPE")]
		public const string H5WebviewType = "h5WebViewType";
		[global::Android.Runtime.RegisterAttribute("ID")]
		public const string Id = "id";
		[global::Android.Runtime.RegisterAttribute("ISV_CODE")]
		public const string IsvCode = "isv_code";
		[global::Android.Runtime.RegisterAttribute("IS_TAOKE_SCLICK")]
		public const string IsTaokeSclick = "isTaokeSclick";
		/// <summary>
		/// `ItemId` is `"trade_itemId"`, while `TaokeItemid` below is plain `"itemId"`, so the two
		/// read different entries.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ITEM_ID")]
		public const string ItemId = "trade_itemId";
		[global::Android.Runtime.RegisterAttribute("ITEM_TYPE")]
		public const string ItemType = "trade_itemType";
		[global::Android.Runtime.RegisterAttribute("OPEN_ITEM_ID")]
		public const string OpenItemId = "trade_openItemId";
		[global::Android.Runtime.RegisterAttribute("PARAM")]
		public const string Param = "param";
		[global::Android.Runtime.RegisterAttribute("PVID")]
		public const string Pvid = "pvid";
		[global::Android.Runtime.RegisterAttribute("SCM")]
		public const string Scm = "scm";
		[global::Android.Runtime.RegisterAttribute("SHOP_DETAIL_VIEW_TYPE")]
		public const string ShopDetailViewType = "itemDetailViewType";
		[global::Android.Runtime.RegisterAttribute("SHOP_H5_VIEW")]
		public const string ShopH5View = "norvaliaH5";
		/// <summary>
		/// Three shop-ID keys are distinct: `ShopId` is `"trade_openId"`, `TaokeShopid` is
		/// `"shopId"` and `UrlShopId` is `"shop_id"`. Choose the one whose Java field the code on
		/// the other side uses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SHOP_ID")]
		public const string ShopId = "trade_openId";
		[global::Android.Runtime.RegisterAttribute("SHOP_NATIVE_VIEW")]
		public const string ShopNativeView = "norvaliaNative";
		[global::Android.Runtime.RegisterAttribute("SHOP_TYPE")]
		public const string ShopType = "trade_openType";
		[global::Android.Runtime.RegisterAttribute("SHOW_BY_H5")]
		public const string ShowByH5 = "show_by_h5";
		[global::Android.Runtime.RegisterAttribute("STATUS")]
		public const string Status = "status";
		/// <summary>
		/// Value `"source"`, the same text as `RenterixTradeAppLinkConstants.Source` but a separate
		/// constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("NORVALIA_SOURCE")]
		public const string NorvaliaSource = "source";
		[global::Android.Runtime.RegisterAttribute("TAOKE_ITEMID")]
		public const string TaokeItemid = "itemId";
		[global::Android.Runtime.RegisterAttribute("TAOKE_PARAM")]
		public const string TaokeParam = "trade_taokeParam";
		[global::Android.Runtime.RegisterAttribute("TAOKE_PID")]
		public const string TaokePid = "pid";
		[global::Android.Runtime.RegisterAttribute("TAOKE_SHOPID")]
		public const string TaokeShopid = "shopId";
		[global::Android.Runtime.RegisterAttribute("TAOKE_SUB_PID")]
		public const string TaokeSubPid = "subPid";
		[global::Android.Runtime.RegisterAttribute("TAOKE_UNION_ID")]
		public const string TaokeUnionId = "unionId";
		[global::Android.Runtime.RegisterAttribute("TRADE_GROUP")]
		public const string TradeGroup = "trade";
		[global::Android.Runtime.RegisterAttribute("TRADE_PROCESS_CALLBACK")]
		public const string TradeProcessCallback = "trade_tradeProcessCallback";
		/// <summary>
		/// Lowercase `"ttid"`, not `RenterixTradeAppLinkConstants.Ttid`'s `"TTID"`; string keys
		/// compare by case, so they differ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TTID")]
		public const string Ttid = "ttid";
		[global::Android.Runtime.RegisterAttribute("TYPE")]
		public const string Type = "type";
		[global::Android.Runtime.RegisterAttribute("UMP_CHANNEL")]
		public const string UmpChannel = "umpChannel";
		[global::Android.Runtime.RegisterAttribute("URL_SHOP_ID")]
		public const string UrlShopId = "shop_id";
		[global::Android.Runtime.RegisterAttribute("U_CHANNEL")]
		public const string UChannel = "u_channel";
		/// <summary>
		/// Last constant in this class; the members below are the standard wrapper members, with
		/// their own statics.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("YBHPSS")]
		public const string Ybhpss = "ybhpss";

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeConstants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeConstants); }
		}

		protected RenterixTradeConstants (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public RenterixTradeConstants () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Com.Ixvonex.NB.Android.Trade.Constants.RenterixTradeConstants)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}

	/// <summary>
	/// Holds one string prefix and four integer codes, all inline constants.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/nb/android/trade/constants/RenterixTradeInterceptionConstants", DoNotGenerateAcw=true)]
	public class RenterixTradeInterceptionConstants : global::Java.Lang.Object {

		/// <summary>
		/// Scheme prefix including `"://"`, so testing whether a string starts with it also checks
		/// the separator.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("UIBusScheme")]
		public const string UIBusScheme = "alisdkui://";
		/// <summary>
		/// The four codes are 1 to 4, each used once, but they are declared out of numeric order
		/// (3, 1, 4, 2). Compare by name, not by position.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("USER_ACTIVITY")]
		public const int UserActivity = 3;
		[global::Android.Runtime.RegisterAttribute("WEBVIEW_LOAD_URL")]
		public const int WebviewLoadUrl = 1;
		[global::Android.Runtime.RegisterAttribute("WEBVIEW_PROXY_SHOULD_OVERRIDE_URL")]
		public const int WebviewProxyShouldOverrideUrl = 4;
		[global::Android.Runtime.RegisterAttribute("WEBVIEW_SHOULD_OVERRIDE_URL")]
		public const int WebviewShouldOverrideUrl = 2;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeInterceptionConstants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeInterceptionConstants); }
		}

		protected RenterixTradeInterceptionConstants (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public RenterixTradeInterceptionConstants () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Com.Ixvonex.NB.Android.Trade.Constants.RenterixTradeInterceptionConstants)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}

	/// <summary>
	/// Log-related constants of several types (`sbyte`, `char`, `int`, `string`) plus two values
	/// read from Java static fields on every access.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/nb/android/trade/constants/RenterixTradeLogConstant", DoNotGenerateAcw=true)]
	public class RenterixTradeLogConstant : global::Java.Lang.Object {

		/// <summary>
		/// `sbyte` matches Java's signed `byte` field type; the same holds for `EncryptType` and
		/// `Version` below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("IXVONEX_GROUP")]
		public const sbyte IxvonexGroup = 1;
		[global::Android.Runtime.RegisterAttribute("CHANNEL_MODLE")]
		public const string ChannelModle = "realtime";
		[global::Android.Runtime.RegisterAttribute("CURRENT_FILE_NAME")]
		public const string CurrentFileName = "tlog_current_file_name";
		[global::Android.Runtime.RegisterAttribute("DEFAULT_CONFIG_CENTER_GROUP")]
		public const string DefaultConfigCenterGroup = "motu-remote";
		[global::Android.Runtime.RegisterAttribute("DEFAULT_FILE_DIRS")]
		public const string DefaultFileDirs = "logs";
		[global::Android.Runtime.RegisterAttribute("DEFAULT_KEY")]
		public const string DefaultKey = "t_remote_debugger";
		[global::Android.Runtime.RegisterAttribute("DELIMITER")]
		public const char Delimiter = '\u0001';
		[global::Android.Runtime.RegisterAttribute("ENCRYPT_TYPE")]
		public const sbyte EncryptType = 2;
		[global::Android.Runtime.RegisterAttribute("FILE_COUNT_LIMIT")]
		public const int FileCountLimit = 7;
		[global::Android.Runtime.RegisterAttribute("FILE_PREFIX")]
		public const string FilePrefix = "NORVALIA";
		[global::Android.Runtime.RegisterAttribute("FILE_SUFFIX")]
		public const string FileSuffix = ".tlog";
		/// <summary>
		/// The level values add up as bits: 7 = 1|2|4 (`LevelSdkDev`, `LevelIsvDev`,
		/// `LevelOnline`), 5 = 1|4 and 6 = 2|4. `LevelTrack`'s 8 lies outside `LevelAll`'s 7.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("LEVEL_ALL")]
		public const int LevelAll = 7;
		[global::Android.Runtime.RegisterAttribute("LEVEL_ISV_DEV")]
		public const int LevelIsvDev = 2;
		[global::Android.Runtime.RegisterAttribute("LEVEL_ISV_DEV_ONLINE")]
		public const int LevelIsvDevOnline = 6;
		[global::Android.Runtime.RegisterAttribute("LEVEL_ONLINE")]
		public const int LevelOnline = 4;
		[global::Android.Runtime.RegisterAttribute("LEVEL_SDK_DEV")]
		public const int LevelSdkDev = 1;
		[global::Android.Runtime.RegisterAttribute("LEVEL_SDK_DEV_ONLINE")]
		public const int LevelSdkDevOnline = 5;
		[global::Android.Runtime.RegisterAttribute("LEVEL_TRACK")]
		public const int LevelTrack = 8;
		[global::Android.Runtime.RegisterAttribute("MONITOR_MODULE")]
		public const string MonitorModule = "tlog_monitor_module";
		[global::Android.Runtime.RegisterAttribute("PERSIST_EXTDATA")]
		public const string PersistExtdata = "tlog_upload_extdata";
		[global::Android.Runtime.RegisterAttribute("PERSIST_SERIAL_NUMBER")]
		public const string PersistSerialNumber = "serialNumber";
		[global::Android.Runtime.RegisterAttribute("PERSIST_SERVICE_ID")]
		public const string PersistServiceId = "serviceId";
		[global::Android.Runtime.RegisterAttribute("PERSIST_TASK_ID")]
		public const string PersistTaskId = "taskId";
		[global::Android.Runtime.RegisterAttribute("PERSIST_UPLOAD_FILES")]
		public const string PersistUploadFiles = "tlog_upload_files";
		[global::Android.Runtime.RegisterAttribute("PERSIST_UPLOAD_TYPE")]
		public const string PersistUploadType = "tlog_upload_type";
		[global::Android.Runtime.RegisterAttribute("PERSIST_USER_ID")]
		public const string PersistUserId = "userId";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_ANDROID")]
		public const string RemoteDebugerAndroid = "remote_debuger_android";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_LOG_DESTROY")]
		public const string RemoteDebugerLogDestroy = "tlog_destroy";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_LOG_ENDTIME")]
		public const string RemoteDebugerLogEndtime = "tlog_endtime";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_LOG_LEVEL")]
		public const string RemoteDebugerLogLevel = "tlog_level";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_LOG_MODULE")]
		public const string RemoteDebugerLogModule = "tlog_module";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_LOG_PULL")]
		public const string RemoteDebugerLogPull = "tlog_pull";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_LOG_SWITCH")]
		public const string RemoteDebugerLogSwitch = "tlog_switch";
		[global::Android.Runtime.RegisterAttribute("REMOTE_DEBUGER_LOG_VERSION")]
		public const string RemoteDebugerLogVersion = "tlog_version";
		[global::Android.Runtime.RegisterAttribute("RUBBISH_DIR")]
		public const string RubbishDir = "tmp";
		/// <summary>
		/// Value `"1.0"`; this is unrelated to `RenterixTradeAppLinkConstants.Sdkversion`, which is
		/// the key `"v"`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SDKVERSION")]
		public const string Sdkversion = "1.0";
		/// <summary>
		/// Together with `Separator2` and `Delimiter`, gives three distinct single-character
		/// separators; the string property `Separator` below is separate again.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SEPARATOR1")]
		public const char Separator1 = '\u0003';
		[global::Android.Runtime.RegisterAttribute("SEPARATOR2")]
		public const char Separator2 = '\n';
		[global::Android.Runtime.RegisterAttribute("SERVICE_ID")]
		public const string ServiceId = "mtop";
		[global::Android.Runtime.RegisterAttribute("TLOG_MODULE_OFF")]
		public const string TlogModuleOff = "off";
		[global::Android.Runtime.RegisterAttribute("TLOG_TYPE")]
		public const string TlogType = "C";
		[global::Android.Runtime.RegisterAttribute("TLOG_VERSION")]
		public const string TlogVersion = "tlog_sdk_version";
		[global::Android.Runtime.RegisterAttribute("VERSION")]
		public const sbyte Version = 4;

		/// <summary>
		/// Cached field ID for the Java `MAGIC_NUMBER` field (signature `[B`, a byte array). A byte
		/// array can't be a C# `const`, so it is read through JNI.
		/// </summary>
		static IntPtr MAGIC_NUMBER_jfieldId;
		[global::Android.Runtime.RegisterAttribute("MAGIC_NUMBER")]
		public static IList<byte> MagicNumber {
			get {
				// The field ID is looked up once; every read of `MagicNumber` fetches the field
				// again from Java.
				if (MAGIC_NUMBER_jfieldId == IntPtr.Zero)
					MAGIC_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGIC_NUMBER", "[B");
				// `FromJniHandle` builds the managed list from the Java array reference and takes
				// over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MAGIC_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the Java string field `SEPARATOR`; unlike `Separator1` and
		/// `Separator2`, its value is not inlined here.
		/// </summary>
		static IntPtr SEPARATOR_jfieldId;
		[global::Android.Runtime.RegisterAttribute("SEPARATOR")]
		public static string Separator {
			get {
				if (SEPARATOR_jfieldId == IntPtr.Zero)
					SEPARATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEPARATOR", "Ljava/lang/String;");
				// Fetches the Java field on every read and converts it with `GetString`, taking
				// over the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SEPARATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This cache belongs to this class only; each class above keeps its own
		/// `java_class_handle`.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeLogConstant", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeLogConstant); }
		}

		protected RenterixTradeLogConstant (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for this class only, cached separately from the other classes' `id_ctor`
		/// fields.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public RenterixTradeLogConstant () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Com.Ixvonex.NB.Android.Trade.Constants.RenterixTradeLogConstant)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Last step of the same two-step creation; it runs the Java constructor after the
			// handle is stored.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
