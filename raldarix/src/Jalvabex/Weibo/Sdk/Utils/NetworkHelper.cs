/*
 * Exposes static Java helper methods that take an Android Context, plus a no-argument constructor,
 * to managed code through JNI. Each method keeps one order: resolve the Java class once through
 * class_ref, then fetch its method ID on the first call and cache it in a dedicated static field.
 * It then fills a stack-allocated JValue array, calls the Java method and converts the result.
 * Context arguments are passed as the handle of their existing wrapper, so only string arguments
 * create Java objects that must be released afterwards. Results come back as raw int or bool
 * values, as managed strings, or as wrapper objects over returned Java references. The cached
 * class and method IDs in static fields are the only state shared across calls.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Utils
{
	[global::Android.Runtime.Register("com/jalvabex/weibo/sdk/utils/NetworkHelper", DoNotGenerateAcw=true)]
	public partial class NetworkHelper : global::Java.Lang.Object {
		/// <summary>
		/// This holds the cached Java class reference. FindClass fills it through the ref argument
		/// on the first access to class_ref and reuses it afterwards.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/jalvabex/weibo/sdk/utils/NetworkHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Constructs a new instance of <see cref="Com.Jalvabex.Weibo.Sdk.Utils.NetworkHelper" />.
		/// </summary>
		/// <param name="transfer">Must always be <see cref="Android.Runtime.JniHandleOwnership.TransferRef" />.</param>
		/// <param name="javaReference">A handle to a Java object.</param>
		/// <remarks>Called internally by the runtime marshaler and implicit constructors.</remarks>
		protected NetworkHelper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base class reads these to know which Java class and managed type this wrapper
		/// represents, so it can tell this exact class apart from a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (NetworkHelper); }
		}

		static global::System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/constructor[@name='NetworkHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkHelper ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so construction
			// stops without creating another.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own
			// registered type and constructor signature. This class's constructor ID would produce
			// a plain instance of the base Java class instead.
			if (GetType () != typeof (NetworkHelper)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is looked up once and then reused for each new instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle must be set from the local reference before FinishCreateInstance runs the
			// Java constructor on it. TransferLocalRef hands ownership of that reference to this
			// object.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// This stays zero until the first ClearCookies call looks up and stores the method ID.
		/// </summary>
		static global::System.IntPtr id_clearCookies_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='clearCookies' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("clearCookies", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearCookies (global::Android.Content.Context p0)
		{
			if (id_clearCookies_Landroid_content_Context_ == IntPtr.Zero)
				id_clearCookies_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "clearCookies", "(Landroid/content/Context;)V");
			// The Context travels as its wrapper's existing handle, so no Java reference is
			// created here and nothing needs releasing. The void result leaves nothing to convert.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearCookies_Landroid_content_Context_, __args);
		}

		static global::System.IntPtr id_generateUA_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='generateUA' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("generateUA", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GenerateUA (global::Android.Content.Context p0)
		{
			if (id_generateUA_Landroid_content_Context_ == IntPtr.Zero)
				id_generateUA_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "generateUA", "(Landroid/content/Context;)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// GetString turns the returned Java string into a managed string, and TransferLocalRef
			// makes it release that string's local reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateUA_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the cached method ID used by GetActiveNetworkInfo.
		/// </summary>
		static global::System.IntPtr id_getActiveNetworkInfo_Landroid_content_Context_;
		/// <summary>
		/// This is the cached method ID used by GetNetworkInfo. It is declared next to the field
		/// above instead of beside its own method.
		/// </summary>
		static global::System.IntPtr id_getNetworkInfo_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='getActiveNetworkInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getActiveNetworkInfo", "(Landroid/content/Context;)Landroid/net/NetworkInfo;", "")]
		public static unsafe global::Android.Net.NetworkInfo GetActiveNetworkInfo (global::Android.Content.Context p0)
		{
			if (id_getActiveNetworkInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_getActiveNetworkInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getActiveNetworkInfo", "(Landroid/content/Context;)Landroid/net/NetworkInfo;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned reference in a NetworkInfo and takes ownership of the
			// local reference. A zero reference from Java yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getActiveNetworkInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='getNetworkInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getNetworkInfo", "(Landroid/content/Context;I)Landroid/net/NetworkInfo;", "")]
		public static unsafe global::Android.Net.NetworkInfo GetNetworkInfo (global::Android.Content.Context p0, int p1)
		{
			if (id_getNetworkInfo_Landroid_content_Context_I == IntPtr.Zero)
				id_getNetworkInfo_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getNetworkInfo", "(Landroid/content/Context;I)Landroid/net/NetworkInfo;");
			// There are two slots, in the order of the signature (Landroid/content/Context;I): the
			// Context handle first, then the int. Swapping them would pass values to the wrong
			// parameters.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNetworkInfo_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.IntPtr id_getNetworkType_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='getNetworkType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNetworkType", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNetworkType (global::Android.Content.Context p0)
		{
			// As in every method here, the ID is fetched only while the cached field is zero.
			if (id_getNetworkType_Landroid_content_Context_ == IntPtr.Zero)
				id_getNetworkType_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getNetworkType", "(Landroid/content/Context;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The int result comes back by value, so there is no reference to release.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getNetworkType_Landroid_content_Context_, __args);
		}

		static global::System.IntPtr id_getWifiConnectivityState_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='getWifiConnectivityState' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getWifiConnectivityState", "(Landroid/content/Context;)Landroid/net/NetworkInfo$DetailedState;", "")]
		public static unsafe global::Android.Net.NetworkInfo.DetailedState GetWifiConnectivityState (global::Android.Content.Context p0)
		{
			if (id_getWifiConnectivityState_Landroid_content_Context_ == IntPtr.Zero)
				id_getWifiConnectivityState_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getWifiConnectivityState", "(Landroid/content/Context;)Landroid/net/NetworkInfo$DetailedState;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The returned state is a Java enum constant, which is an object. It is therefore
			// wrapped with GetObject like NetworkInfo, not read as an int.
			return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo.DetailedState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getWifiConnectivityState_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.IntPtr id_getWifiState_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='getWifiState' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getWifiState", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetWifiState (global::Android.Content.Context p0)
		{
			if (id_getWifiState_Landroid_content_Context_ == IntPtr.Zero)
				id_getWifiState_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getWifiState", "(Landroid/content/Context;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The raw Java int is returned unchanged, with no mapping applied on the managed side.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getWifiState_Landroid_content_Context_, __args);
		}

		static global::System.IntPtr id_hasInternetPermission_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='hasInternetPermission' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("hasInternetPermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasInternetPermission (global::Android.Content.Context p0)
		{
			if (id_hasInternetPermission_Landroid_content_Context_ == IntPtr.Zero)
				id_hasInternetPermission_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "hasInternetPermission", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// Boolean results like this one need no conversion or cleanup beyond the call itself.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasInternetPermission_Landroid_content_Context_, __args);
		}

		static global::System.IntPtr id_isMobileNetwork_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='isMobileNetwork' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isMobileNetwork", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsMobileNetwork (global::Android.Content.Context p0)
		{
			if (id_isMobileNetwork_Landroid_content_Context_ == IntPtr.Zero)
				id_isMobileNetwork_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isMobileNetwork", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// This uses the same one-argument call shape as HasInternetPermission, but with its
			// own cached method ID.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isMobileNetwork_Landroid_content_Context_, __args);
		}

		static global::System.IntPtr id_isNetworkAvailable_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='isNetworkAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context p0)
		{
			if (id_isNetworkAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isNetworkAvailable_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isNetworkAvailable", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean is returned directly as a managed bool.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNetworkAvailable_Landroid_content_Context_, __args);
		}

		static global::System.IntPtr id_isWifiValid_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='isWifiValid' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isWifiValid", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWifiValid (global::Android.Content.Context p0)
		{
			if (id_isWifiValid_Landroid_content_Context_ == IntPtr.Zero)
				id_isWifiValid_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isWifiValid", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The Context reference stays owned by the caller's wrapper; only the call result is
			// produced here.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isWifiValid_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// This caches the method ID for wifiConnection, whose signature takes the Context and two
		/// strings and returns a boolean.
		/// </summary>
		static global::System.IntPtr id_wifiConnection_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.utils']/class[@name='NetworkHelper']/method[@name='wifiConnection' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("wifiConnection", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool WifiConnection (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_wifiConnection_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_wifiConnection_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "wifiConnection", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings become Java local references before the try block. The finally block
			// deletes them after the call, including when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument order must follow the Java signature: the Context, then p1, then
				// p2.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The boolean is read before finally runs, so the string references are released
				// only after Java has finished using them.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_wifiConnection_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
