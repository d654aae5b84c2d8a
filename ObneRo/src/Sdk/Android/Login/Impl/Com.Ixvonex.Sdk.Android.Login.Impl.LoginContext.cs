/*
 * Exposes the static state of one Java class to managed code: service references, login URLs,
 * cache settings, a parameter map and two string constants. Every property reads or writes a Java
 * static field by name and type descriptor through JNI. The field or method ID is looked up once
 * and kept in a private static IntPtr. Each accessor resolves the Java class through class_ref
 * first. Object values pass through short-lived local references. In getters a wrapper takes
 * ownership of that reference. In setters a finally block releases it. Initialize forwards two
 * objects to a static Java method, and the constructors attach a managed peer to a new or existing
 * Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Impl {

	/// <summary>
	/// Binds this type to the Java class name in the attribute. That class is expected to exist
	/// already, so no separate Java class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/impl/LoginContext", DoNotGenerateAcw=true)]
	public class LoginContext : global::Java.Lang.Object {
		/// <summary>
		/// A C# const is copied into every assembly that uses it at build time. If this value
		/// changes, callers built against the old value keep it until they are rebuilt, and no JNI
		/// call is made to read it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG")]
		public const string Tag = (string) "login";

		/// <summary>
		/// Zero means the ID of the Java field has not been looked up yet. After the first access
		/// of either accessor, both the getter and the setter reuse the stored ID.
		/// </summary>
		private static  IntPtr TRADE_PATTERN_OVERRIDE_URLS_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("TRADE_PATTERN_OVERRIDE_URLS")]
		public static global::System.Collections.Generic.IList<string> TradePatternOverrideUrls {
			get {
				// The descriptor "[Ljava/lang/String;" names a Java String array. If it does not
				// match the field's declared type, the lookup fails at runtime rather than at
				// build time.
				if (TRADE_PATTERN_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_PATTERN_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_PATTERN_OVERRIDE_URLS", "[Ljava/lang/String;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRADE_PATTERN_OVERRIDE_URLS_jfieldId);
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to the wrapper. That is why this getter has no DeleteLocalRef, unlike the
					// setter below.
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (TRADE_PATTERN_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_PATTERN_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_PATTERN_OVERRIDE_URLS", "[Ljava/lang/String;");
				// Builds a new Java String array from the managed list and returns a local
				// reference to it. This reference belongs to this setter alone.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					// The Java static field holds its own reference to the array once this
					// returns. The local reference is then only a temporary handle.
					JNIEnv.SetStaticField (class_ref, TRADE_PATTERN_OVERRIDE_URLS_jfieldId, native_value);
				} finally {
					// Runs even if SetStaticField throws. Repeated assignments therefore never
					// pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for a second, independent String array field. It follows the same lookup, read
		/// and write pattern as the array field above. Writing one of the two fields leaves the
		/// other as it was.
		/// </summary>
		private static  IntPtr TRADE_START_OVERRIDE_URLS_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("TRADE_START_OVERRIDE_URLS")]
		public static global::System.Collections.Generic.IList<string> TradeStartOverrideUrls {
			get {
				if (TRADE_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRADE_START_OVERRIDE_URLS_jfieldId);
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (TRADE_START_OVERRIDE_URLS_jfieldId == IntPtr.Zero)
					TRADE_START_OVERRIDE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADE_START_OVERRIDE_URLS", "[Ljava/lang/String;");
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, TRADE_START_OVERRIDE_URLS_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the app context field. Its descriptor names the Java class AppContext,
		/// while the C# property is typed as the interface IAppContext.
		/// </summary>
		private static  IntPtr appContext_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("appContext")]
		public static global::Com.Ixvonex.Sdk.Android.App.IAppContext AppContext {
			get {
				if (appContext_jfieldId == IntPtr.Zero)
					appContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appContext", "Lcom/ixvonex/sdk/android/app/AppContext;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appContext_jfieldId);
					// GetObject returns a managed object for the Java reference it is given, as
					// the interface type. It also takes the local reference, as the
					// TransferLocalRef flag says.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (appContext_jfieldId == IntPtr.Zero)
					appContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appContext", "Lcom/ixvonex/sdk/android/app/AppContext;");
				// ToLocalJniHandle yields a local reference to the Java object behind the managed
				// value. The finally block releases it after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, appContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static  IntPtr authorizeUrl_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("authorizeUrl")]
		public static string AuthorizeUrl {
			get {
				if (authorizeUrl_jfieldId == IntPtr.Zero)
					authorizeUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "authorizeUrl", "Ljava/lang/String;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, authorizeUrl_jfieldId);
					// Turns the Java string behind the local reference into a managed string and
					// takes that reference over, so nothing is left to delete here.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (authorizeUrl_jfieldId == IntPtr.Zero)
					authorizeUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "authorizeUrl", "Ljava/lang/String;");
				// NewString makes a fresh Java string from the managed value. This local reference
				// must be deleted, which the finally block does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, authorizeUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static  IntPtr cacheExpireTime_jfieldId;

		/// <summary>
		/// A primitive field: the descriptor "J" is a 64-bit Java long, matching C# long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cacheExpireTime")]
		public static long CacheExpireTime {
			get {
				if (cacheExpireTime_jfieldId == IntPtr.Zero)
					cacheExpireTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cacheExpireTime", "J");
				// A primitive value is returned directly, with no object reference to convert or
				// release.
				return JNIEnv.GetStaticLongField (class_ref, cacheExpireTime_jfieldId);
			}
			set {
				if (cacheExpireTime_jfieldId == IntPtr.Zero)
					cacheExpireTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cacheExpireTime", "J");
				// Primitive writes make no JNI reference, so this setter has no try/finally.
				JNIEnv.SetStaticField (class_ref, cacheExpireTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the "configurations" field. It is a separate Java field from
		/// "pluginConfigurations" further down, though both have the same type.
		/// </summary>
		private static  IntPtr configurations_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("configurations")]
		public static global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations Configurations {
			get {
				if (configurations_jfieldId == IntPtr.Zero)
					configurations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "configurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, configurations_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (configurations_jfieldId == IntPtr.Zero)
					configurations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "configurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, configurations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the cookie service field. Lookup, read and write follow the same
		/// object-field pattern as the app context above.
		/// </summary>
		private static  IntPtr cookieService_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("cookieService")]
		public static global::Com.Ixvonex.Sdk.Android.Web.ICookieService CookieService {
			get {
				if (cookieService_jfieldId == IntPtr.Zero)
					cookieService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cookieService", "Lcom/ixvonex/sdk/android/web/CookieService;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, cookieService_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.ICookieService> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (cookieService_jfieldId == IntPtr.Zero)
					cookieService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cookieService", "Lcom/ixvonex/sdk/android/web/CookieService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, cookieService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the credential service field. Its descriptor points to the Java class
		/// CredentialService in the session package.
		/// </summary>
		private static  IntPtr credentialService_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("credentialService")]
		public static global::Com.Ixvonex.Sdk.Android.Session.ICredentialService CredentialService {
			get {
				if (credentialService_jfieldId == IntPtr.Zero)
					credentialService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "credentialService", "Lcom/ixvonex/sdk/android/session/CredentialService;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, credentialService_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Session.ICredentialService> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (credentialService_jfieldId == IntPtr.Zero)
					credentialService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "credentialService", "Lcom/ixvonex/sdk/android/session/CredentialService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, credentialService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the executor service field. Its descriptor names the Java class
		/// com/ixvonex/sdk/android/executor/ExecutorService, not a java.util.concurrent type.
		/// </summary>
		private static  IntPtr executorService_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("executorService")]
		public static global::Com.Ixvonex.Sdk.Android.Executor.IExecutorService ExecutorService {
			get {
				if (executorService_jfieldId == IntPtr.Zero)
					executorService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, executorService_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Executor.IExecutorService> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (executorService_jfieldId == IntPtr.Zero)
					executorService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, executorService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A compile-time constant, like Tag above. Callers embed the value, and it is never read
		/// from Java at runtime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("loginBridgeName")]
		public const string LoginBridgeName = (string) "loginBridge";

		private static  IntPtr loginChannel_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("loginChannel")]
		public static string LoginChannel {
			get {
				if (loginChannel_jfieldId == IntPtr.Zero)
					loginChannel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "loginChannel", "Ljava/lang/String;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, loginChannel_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (loginChannel_jfieldId == IntPtr.Zero)
					loginChannel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "loginChannel", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, loginChannel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the "params" field, declared as java.util.Map in its descriptor.
		/// </summary>
		private static  IntPtr params_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("params")]
		public static global::System.Collections.IDictionary Params {
			get {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "params", "Ljava/util/Map;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, params_jfieldId);
					// The Java Map comes back as a non-generic IDictionary wrapper. Keys and
					// values are untyped, so callers must cast what they read.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "params", "Ljava/util/Map;");
				// Turns the managed dictionary into a local reference to a Java Map. The finally
				// block releases it once the field has been set.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, params_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for a String field. Reading and writing it follow the string pattern used by
		/// AuthorizeUrl.
		/// </summary>
		private static  IntPtr passwordLoginUrl_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("passwordLoginUrl")]
		public static string PasswordLoginUrl {
			get {
				if (passwordLoginUrl_jfieldId == IntPtr.Zero)
					passwordLoginUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "passwordLoginUrl", "Ljava/lang/String;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, passwordLoginUrl_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (passwordLoginUrl_jfieldId == IntPtr.Zero)
					passwordLoginUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "passwordLoginUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, passwordLoginUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for "pluginConfigurations". It is stored apart from "configurations", so
		/// assigning one of the two properties does not change the other.
		/// </summary>
		private static  IntPtr pluginConfigurations_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("pluginConfigurations")]
		public static global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations PluginConfigurations {
			get {
				if (pluginConfigurations_jfieldId == IntPtr.Zero)
					pluginConfigurations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pluginConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pluginConfigurations_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (pluginConfigurations_jfieldId == IntPtr.Zero)
					pluginConfigurations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pluginConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, pluginConfigurations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the QR code login URL field. It is a plain Java String, handled like the
		/// other URL strings.
		/// </summary>
		private static  IntPtr qrCodeLoginUrl_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("qrCodeLoginUrl")]
		public static string QrCodeLoginUrl {
			get {
				if (qrCodeLoginUrl_jfieldId == IntPtr.Zero)
					qrCodeLoginUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "qrCodeLoginUrl", "Ljava/lang/String;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, qrCodeLoginUrl_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (qrCodeLoginUrl_jfieldId == IntPtr.Zero)
					qrCodeLoginUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "qrCodeLoginUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, qrCodeLoginUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the QR login confirmation URL field. It is another independent String
		/// field with the same accessor pattern.
		/// </summary>
		private static  IntPtr qrLoginConfirmUrl_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("qrLoginConfirmUrl")]
		public static string QrLoginConfirmUrl {
			get {
				if (qrLoginConfirmUrl_jfieldId == IntPtr.Zero)
					qrLoginConfirmUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "qrLoginConfirmUrl", "Ljava/lang/String;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, qrLoginConfirmUrl_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (qrLoginConfirmUrl_jfieldId == IntPtr.Zero)
					qrLoginConfirmUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "qrLoginConfirmUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, qrLoginConfirmUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the RPC service field. The descriptor type must match the Java declaration
		/// exactly for GetStaticFieldID to succeed.
		/// </summary>
		private static  IntPtr rpcService_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("rpcService")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService RpcService {
			get {
				if (rpcService_jfieldId == IntPtr.Zero)
					rpcService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rpcService", "Lcom/ixvonex/sdk/android/rpc/RpcService;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, rpcService_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (rpcService_jfieldId == IntPtr.Zero)
					rpcService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rpcService", "Lcom/ixvonex/sdk/android/rpc/RpcService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, rpcService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the security guard service field. It is a different Java field and type
		/// from the security service field that follows.
		/// </summary>
		private static  IntPtr securityGuardService_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("securityGuardService")]
		public static global::Com.Ixvonex.Sdk.Android.Security.ISecurityGuardService SecurityGuardService {
			get {
				if (securityGuardService_jfieldId == IntPtr.Zero)
					securityGuardService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityGuardService", "Lcom/ixvonex/sdk/android/security/SecurityGuardService;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, securityGuardService_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.ISecurityGuardService> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (securityGuardService_jfieldId == IntPtr.Zero)
					securityGuardService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityGuardService", "Lcom/ixvonex/sdk/android/security/SecurityGuardService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, securityGuardService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the security service field, of Java type SecurityService in the security
		/// package.
		/// </summary>
		private static  IntPtr securityService_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("securityService")]
		public static global::Com.Ixvonex.Sdk.Android.Security.ISecurityService SecurityService {
			get {
				if (securityService_jfieldId == IntPtr.Zero)
					securityService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityService", "Lcom/ixvonex/sdk/android/security/SecurityService;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, securityService_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.ISecurityService> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (securityService_jfieldId == IntPtr.Zero)
					securityService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityService", "Lcom/ixvonex/sdk/android/security/SecurityService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, securityService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static  IntPtr useCache_jfieldId;

		/// <summary>
		/// The descriptor "Z" is a Java boolean. JNIEnv maps it to a C# bool in both directions.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("useCache")]
		public static bool UseCache {
			get {
				if (useCache_jfieldId == IntPtr.Zero)
					useCache_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "useCache", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, useCache_jfieldId);
			}
			set {
				if (useCache_jfieldId == IntPtr.Zero)
					useCache_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "useCache", "Z");
				JNIEnv.SetStaticField (class_ref, useCache_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the user tracker service field. It uses the same object-field pattern as
		/// the other service references.
		/// </summary>
		private static  IntPtr userTrackerService_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("userTrackerService")]
		public static global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService UserTrackerService {
			get {
				if (userTrackerService_jfieldId == IntPtr.Zero)
					userTrackerService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userTrackerService", "Lcom/ixvonex/sdk/android/ut/UserTrackerService;");
				unsafe {
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userTrackerService_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				if (userTrackerService_jfieldId == IntPtr.Zero)
					userTrackerService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userTrackerService", "Lcom/ixvonex/sdk/android/ut/UserTrackerService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, userTrackerService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the global class handle that FindClass fills in by ref on first use. Later calls
		/// reuse it.
		/// </summary>
		internal static   IntPtr java_class_handle;
		internal static   IntPtr class_ref {
			get {
				// Every static property, the constructor and Initialize call this before any field
				// or method lookup. The Java class must therefore be loadable whenever any member
				// of this type is touched.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/impl/LoginContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base class compares this with ThresholdType to tell whether the
		/// runtime type is this class itself or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginContext); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected LoginContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe LoginContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java instance exists for this object. Creating
			// another would detach the managed object from it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type, found from GetType(), so
			// the Java object matches the subclass rather than LoginContext.
			if (GetType () != typeof (LoginContext)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated and attached
				// by SetHandle. The managed peer therefore exists before Java construction code
				// runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Base-class path: the ID of the Java no-argument constructor is looked up once and
			// reused for each later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			// Completes the same two-step creation for LoginContext itself. StartCreateInstance
			// allocates the object, SetHandle binds it, and this call invokes the constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached ID of the static initialize method. It is keyed by its full signature, so a Java
		/// overload with other parameters would not be found through it.
		/// </summary>
		static IntPtr id_initialize_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_config_PluginConfigurations_;
		[global::Android.Runtime.RegisterAttribute ("initialize", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;)V", "")]
		public static unsafe void Initialize (global::Com.Ixvonex.Sdk.Android.App.IAppContext p0, global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations p1)
		{
			if (id_initialize_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_config_PluginConfigurations_ == IntPtr.Zero)
				id_initialize_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_config_PluginConfigurations_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Lcom/ixvonex/sdk/android/app/AppContext;Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;)V");
			// Arguments sit in a two-slot stack buffer. Slot order must follow the Java signature,
			// with AppContext first and PluginConfigurations second, or JNI would pass objects of
			// the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the static Java method on the class itself, not on an instance, and discards
			// nothing since the method returns void.
			JNIEnv.CallStaticVoidMethod (class_ref, id_initialize_Lcom_ixvonex_sdk_android_app_AppContext_Lcom_ixvonex_sdk_android_plugin_config_PluginConfigurations_, __args);
		}

	}
}
