/*
 * Binds a Java class of string constants, key names and fixed values, each exposed as a C# const,
 * so the strings are compiled into the code that uses them and are never read through JNI.
 * Changing a value here therefore reaches callers only once they are rebuilt, and it does not
 * change what the Java class itself holds. The remaining members link this managed object to its
 * Java counterpart. class_ref looks up and caches the Java class, and the Threshold overrides
 * identify this binding level to the Java.Lang.Object base. Two constructors wrap an existing Java
 * object or create a new one.
 */
using System;
using Android.Runtime;

using Java.Lang;
using Object = Java.Lang.Object;
using Java.Interop;

namespace Com.Ixvonex.NB.Android.Trade.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/constants/RenterixTradeSdkConstants", DoNotGenerateAcw=true)]
	public partial class RenterixTradeSdkConstants : global::Java.Lang.Object {
		/// <summary>
		/// Static cache for the Java class handle, zero until class_ref first runs; because it is
		/// static, all instances and calls share one lookup.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Returns the cached handle, calling JNIEnv.FindClass with the slash-separated name only
		/// while the cache is zero; a mismatch with the Java class name makes the lookup fail, and
		/// with it the constructor.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/constants/RenterixTradeSdkConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares the object's runtime type with ThresholdType and uses
		/// ThresholdClass for this level; this is how it tells an instance of exactly this class
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay typeof(RenterixTradeSdkConstants) so that comparison matches direct instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeSdkConstants); }
		}

		/// <summary>
		/// Called when the runtime wraps an existing Java object; transfer says whether the peer
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected RenterixTradeSdkConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java "()V" constructor, found by the first direct construction and
		/// shared by all later ones.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/constructor[@name='RenterixTradeSdkConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenterixTradeSdkConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so a non-zero handle here means a Java
			// object was attached before this body ran; returning avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Subclasses defined in managed code get their own Java class (their Android callable
			// wrapper), so the object must be created from the runtime type, not from this class.
			if (((object) this).GetType () != typeof (RenterixTradeSdkConstants)) {
				// Allocates through the subclass's Java class with the "()V" signature and binds
				// the new local reference to this peer, which takes it over.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Completes the subclass path by running the Java constructor with the same
				// signature.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The first direct construction looks up <init>; the ID is then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and construction are separate so SetHandle binds this peer before the
			// Java constructor runs; any call into managed code from that constructor then finds
			// the peer.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object, finishing creation.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='ALISDK_DYNAMIC_STORE_KEY_PREFIX']"
		[Register ("ALISDK_DYNAMIC_STORE_KEY_PREFIX")]
		public const string AlisdkDynamicStoreKeyPrefix = (string) "alisdk.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='APP_KEY']"
		[Register ("APP_KEY")]
		public const string AppKey = (string) "com.ixvonex.app.appkey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='APP_SECRET']"
		[Register ("APP_SECRET")]
		public const string AppSecret = (string) "com.ixvonex.app.appsecret";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='APP_VERSION']"
		[Register ("APP_VERSION")]
		public const string AppVersion = (string) "appVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='CALL_BACK_DATA_KEY']"
		[Register ("CALL_BACK_DATA_KEY")]
		public const string CallBackDataKey = (string) "data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='CALL_BACK_MESSAGE_KEY']"
		[Register ("CALL_BACK_MESSAGE_KEY")]
		public const string CallBackMessageKey = (string) "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='CHANNEL_META_CONFIG_KEY_ALISDK']"
		[Register ("CHANNEL_META_CONFIG_KEY_ALISDK")]
		public const string ChannelMetaConfigKeyAlisdk = (string) "ALISDK_CHANNEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='CHANNEL_META_CONFIG_KEY_UMENG']"
		[Register ("CHANNEL_META_CONFIG_KEY_UMENG")]
		public const string ChannelMetaConfigKeyUmeng = (string) "UMENG_CHANNEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='DYNAMIC_CONFIG_SP']"
		[Register ("DYNAMIC_CONFIG_SP")]
		public const string DynamicConfigSp = (string) "IXVONEX_SDK_DYNAMIC_CONFIG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='ISP_SCOPE_FLAG']"
		[Register ("ISP_SCOPE_FLAG")]
		public const string IspScopeFlag = (string) "$isp_scope$";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='ISV_SCOPE_FLAG']"
		[Register ("ISV_SCOPE_FLAG")]
		public const string IsvScopeFlag = (string) "$isv_scope$";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='ISV_SERVICE_PACKAGE_PREFIX']"
		[Register ("ISV_SERVICE_PACKAGE_PREFIX")]
		public const string IsvServicePackagePrefix = (string) "com.norvalia.nb.sdk.api.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='PID']"
		[Register ("PID")]
		public const string Pid = (string) "com.ixvonex.app.pid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='PLUGIN_VENDOR_KEY']"
		[Register ("PLUGIN_VENDOR_KEY")]
		public const string PluginVendorKey = (string) "plugin.vendor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='PROPERTY_GLOBAL_SCOPE']"
		[Register ("PROPERTY_GLOBAL_SCOPE")]
		public const string PropertyGlobalScope = (string) "global";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='PROPERTY_SCOPE']"
		[Register ("PROPERTY_SCOPE")]
		public const string PropertyScope = (string) "property.scope";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='SERVICE_SCOPE_FLAG_VALUE']"
		[Register ("SERVICE_SCOPE_FLAG_VALUE")]
		public const string ServiceScopeFlagValue = (string) "true";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='SYSTEM_SERVICE_KEY']"
		[Register ("SYSTEM_SERVICE_KEY")]
		public const string SystemServiceKey = (string) "nb.sdk.system.service";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='SYSTEM_SERVICE_VALUE']"
		[Register ("SYSTEM_SERVICE_VALUE")]
		public const string SystemServiceValue = (string) "true";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='TITLE']"
		[Register ("TITLE")]
		public const string Title = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='URL']"
		[Register ("URL")]
		public const string Url = (string) "url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='UTDID']"
		[Register ("UTDID")]
		public const string Utdid = (string) "utdid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.constants']/class[@name='RenterixTradeSdkConstants']/field[@name='UTF_8']"
		[Register ("UTF_8")]
		public const string Utf8 = (string) "UTF-8";
	}
}
