/*
 * Exposes the static fields of one Java class as static C# properties, and lets managed code
 * create instances of that class through JNI. Each getter and setter first looks up the field's
 * JNI ID and caches it. It then reads or writes the field on the class reference from class_ref,
 * converting between Java objects, arrays and strings and their managed forms. Because the fields
 * are static on the Java side, all managed callers and all Java code share one set of values. A
 * write through any property is seen by every later read from either side. The two constructors
 * either wrap an existing Java object or create a new one through its no-argument Java
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/UIContext", DoNotGenerateAcw=true)]
	public class UIContext : global::Java.Lang.Object {
		/// <summary>
		/// Each static IntPtr below caches one JNI field ID, and zero means it has not been looked
		/// up yet. The first getter or setter call for that field fills it in, so later accesses
		/// skip GetStaticFieldID. Under JNI rules the ID stays valid while the class remains
		/// loaded.
		/// </summary>
		static IntPtr SSL_ERROR_IGNORE_URLS_jfieldId;
		static IntPtr accessController_jfieldId;
		static IntPtr appContext_jfieldId;
		static IntPtr cookieNamesWithApplicationLifecycle_jfieldId;
		static IntPtr cookieNamesWithWebViewLifecycle_jfieldId;
		static IntPtr domains_jfieldId;
		static IntPtr executorService_jfieldId;
		static IntPtr historyHelper_jfieldId;
		static IntPtr mobileDomains_jfieldId;
		static IntPtr noViewRightUrl_jfieldId;
		static IntPtr pluginConfigurations_jfieldId;
		static IntPtr rpcService_jfieldId;
		static IntPtr securityGuardService_jfieldId;
		static IntPtr securityService_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='SSL_ERROR_IGNORE_URLS']"
		[Register ("SSL_ERROR_IGNORE_URLS")]
		public static global::System.Collections.Generic.IList<global::Java.Util.Regex.Pattern> SslErrorIgnoreUrls {
			get {
				// The name and JNI type signature must match the Java declaration exactly.
				// "[Ljava/util/regex/Pattern;" means an array of Pattern, so a mismatch makes this
				// lookup fail on first use, not when the class is loaded.
				if (SSL_ERROR_IGNORE_URLS_jfieldId == IntPtr.Zero)
					SSL_ERROR_IGNORE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SSL_ERROR_IGNORE_URLS", "[Ljava/util/regex/Pattern;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to FromJniHandle, which becomes responsible for releasing it, and the
				// Java Pattern array comes back as a managed list.
				return global::Android.Runtime.JavaArray<global::Java.Util.Regex.Pattern> .FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SSL_ERROR_IGNORE_URLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SSL_ERROR_IGNORE_URLS_jfieldId == IntPtr.Zero)
					SSL_ERROR_IGNORE_URLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SSL_ERROR_IGNORE_URLS", "[Ljava/util/regex/Pattern;");
				// The managed list becomes a Java Pattern array held by a new local reference, and
				// SetStaticField then stores that array into the field.
				IntPtr local_value = global::Android.Runtime.JavaArray<global::Java.Util.Regex.Pattern>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, SSL_ERROR_IGNORE_URLS_jfieldId, local_value);
				} finally {
					// This runs in finally so the local reference is freed even when
					// SetStaticField throws, because leaked local references fill the thread's
					// limited local reference table. The field holds its own reference to the
					// array, so deleting this one leaves the stored value in place.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='accessController']"
		[Register ("accessController")]
		public static global::Com.Ixvonex.Sdk.Android.Security.IAccessController AccessController {
			// The JNI signature names the Java class AccessController, while the property type is
			// the managed interface IAccessController, so the read wraps the object as that
			// interface.
			get {
				if (accessController_jfieldId == IntPtr.Zero)
					accessController_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accessController", "Lcom/ixvonex/sdk/android/security/AccessController;");
				// GetObject builds a managed wrapper of the requested interface type around the
				// returned reference and takes over the local reference because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.IAccessController> (JNIEnv.GetStaticObjectField (class_ref, accessController_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (accessController_jfieldId == IntPtr.Zero)
					accessController_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accessController", "Lcom/ixvonex/sdk/android/security/AccessController;");
				// ToLocalJniHandle yields a new local reference to the Java object behind value.
				// That reference exists only for the SetStaticField call and is deleted in the
				// finally below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, accessController_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='appContext']"
		[Register ("appContext")]
		public static global::Com.Ixvonex.Sdk.Android.App.IAppContext AppContext {
			get {
				// This follows the same lookup-then-read steps as AccessController. Only the field
				// name and the declared class in the signature differ, and both must change
				// together if the Java field's type changes.
				if (appContext_jfieldId == IntPtr.Zero)
					appContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appContext", "Lcom/ixvonex/sdk/android/app/AppContext;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.App.IAppContext> (JNIEnv.GetStaticObjectField (class_ref, appContext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appContext_jfieldId == IntPtr.Zero)
					appContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appContext", "Lcom/ixvonex/sdk/android/app/AppContext;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, appContext_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='cookieNamesWithApplicationLifecycle']"
		[Register ("cookieNamesWithApplicationLifecycle")]
		public static global::System.Collections.Generic.IList<string> CookieNamesWithApplicationLifecycle {
			get {
				// "[Ljava/lang/String;" is a Java String array. JavaArray<string> turns each
				// element into a managed string on the way out.
				if (cookieNamesWithApplicationLifecycle_jfieldId == IntPtr.Zero)
					cookieNamesWithApplicationLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cookieNamesWithApplicationLifecycle", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string> .FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, cookieNamesWithApplicationLifecycle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cookieNamesWithApplicationLifecycle_jfieldId == IntPtr.Zero)
					cookieNamesWithApplicationLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cookieNamesWithApplicationLifecycle", "[Ljava/lang/String;");
				// Writing replaces the whole array in the field. For example, a list of three
				// names is stored as a new three-element String[], and the old array is no longer
				// referenced by the field.
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, cookieNamesWithApplicationLifecycle_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='cookieNamesWithWebViewLifecycle']"
		[Register ("cookieNamesWithWebViewLifecycle")]
		public static global::System.Collections.Generic.IList<string> CookieNamesWithWebViewLifecycle {
			get {
				// This field has its own ID, separate from the application-lifecycle cookie list,
				// even though both share the same signature. JNI field IDs are per field, so the
				// two caches cannot be shared.
				if (cookieNamesWithWebViewLifecycle_jfieldId == IntPtr.Zero)
					cookieNamesWithWebViewLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cookieNamesWithWebViewLifecycle", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string> .FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, cookieNamesWithWebViewLifecycle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cookieNamesWithWebViewLifecycle_jfieldId == IntPtr.Zero)
					cookieNamesWithWebViewLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cookieNamesWithWebViewLifecycle", "[Ljava/lang/String;");
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, cookieNamesWithWebViewLifecycle_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='domains']"
		[Register ("domains")]
		public static global::System.Collections.Generic.IList<string> Domains {
			get {
				if (domains_jfieldId == IntPtr.Zero)
					domains_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "domains", "[Ljava/lang/String;");
				// The domain list is read the same way as the cookie name lists, as a String[]
				// converted element by element.
				return global::Android.Runtime.JavaArray<string> .FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, domains_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (domains_jfieldId == IntPtr.Zero)
					domains_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "domains", "[Ljava/lang/String;");
				// The managed list is turned into a String[] local reference before the store. The
				// finally below frees it whether or not the store succeeds.
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, domains_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='executorService']"
		[Register ("executorService")]
		public static global::Com.Ixvonex.Sdk.Android.Executor.IExecutorService ExecutorService {
			get {
				// The signature names the Java class ExecutorService, while the managed side sees
				// the IExecutorService interface wrapper.
				if (executorService_jfieldId == IntPtr.Zero)
					executorService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Executor.IExecutorService> (JNIEnv.GetStaticObjectField (class_ref, executorService_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (executorService_jfieldId == IntPtr.Zero)
					executorService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, executorService_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='historyHelper']"
		[Register ("historyHelper")]
		public static global::Com.Ixvonex.Sdk.Android.Webview.DefaultTaeWebViewHistoryHelper HistoryHelper {
			get {
				// Unlike the other object fields, this one is typed as a concrete class rather
				// than an interface. GetObject therefore builds an instance of that class wrapper.
				if (historyHelper_jfieldId == IntPtr.Zero)
					historyHelper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "historyHelper", "Lcom/ixvonex/sdk/android/webview/DefaultTaeWebViewHistoryHelper;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.DefaultTaeWebViewHistoryHelper> (JNIEnv.GetStaticObjectField (class_ref, historyHelper_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (historyHelper_jfieldId == IntPtr.Zero)
					historyHelper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "historyHelper", "Lcom/ixvonex/sdk/android/webview/DefaultTaeWebViewHistoryHelper;");
				// Any value assigned here must be backed by a Java object of the class named in
				// the signature. JNI does not check the type when SetStaticField stores the
				// reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, historyHelper_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='mobileDomains']"
		[Register ("mobileDomains")]
		public static global::System.Collections.Generic.IList<string> MobileDomains {
			get {
				if (mobileDomains_jfieldId == IntPtr.Zero)
					mobileDomains_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mobileDomains", "[Ljava/lang/String;");
				// This is another String[] field, converted the same way as Domains but held in a
				// separate Java field.
				return global::Android.Runtime.JavaArray<string> .FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, mobileDomains_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mobileDomains_jfieldId == IntPtr.Zero)
					mobileDomains_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mobileDomains", "[Ljava/lang/String;");
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mobileDomains_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='noViewRightUrl']"
		[Register ("noViewRightUrl")]
		public static string NoViewRightUrl {
			get {
				// This is a single java.lang.String rather than an array, so the signature has no
				// leading "[".
				if (noViewRightUrl_jfieldId == IntPtr.Zero)
					noViewRightUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "noViewRightUrl", "Ljava/lang/String;");
				// JNIEnv.GetString converts the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, noViewRightUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (noViewRightUrl_jfieldId == IntPtr.Zero)
					noViewRightUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "noViewRightUrl", "Ljava/lang/String;");
				// NewString creates a Java string from value under a new local reference. The
				// finally deletes it once the field holds its own reference.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, noViewRightUrl_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='pluginConfigurations']"
		[Register ("pluginConfigurations")]
		public static global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations PluginConfigurations {
			get {
				if (pluginConfigurations_jfieldId == IntPtr.Zero)
					pluginConfigurations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pluginConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				// The configurations object comes back wrapped as the IPluginConfigurations
				// interface, with ownership of the local reference passed to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (JNIEnv.GetStaticObjectField (class_ref, pluginConfigurations_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pluginConfigurations_jfieldId == IntPtr.Zero)
					pluginConfigurations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pluginConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, pluginConfigurations_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='rpcService']"
		[Register ("rpcService")]
		public static global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService RpcService {
			get {
				if (rpcService_jfieldId == IntPtr.Zero)
					rpcService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rpcService", "Lcom/ixvonex/sdk/android/rpc/RpcService;");
				// This read follows the object-field pattern: it resolves the cached ID, fetches
				// the local reference and wraps it as IRpcService.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.IRpcService> (JNIEnv.GetStaticObjectField (class_ref, rpcService_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rpcService_jfieldId == IntPtr.Zero)
					rpcService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rpcService", "Lcom/ixvonex/sdk/android/rpc/RpcService;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, rpcService_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='securityGuardService']"
		[Register ("securityGuardService")]
		public static global::Com.Ixvonex.Sdk.Android.Security.ISecurityGuardService SecurityGuardService {
			get {
				if (securityGuardService_jfieldId == IntPtr.Zero)
					securityGuardService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityGuardService", "Lcom/ixvonex/sdk/android/security/SecurityGuardService;");
				// The declared Java class is SecurityGuardService, and the managed view is its
				// ISecurityGuardService interface.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.ISecurityGuardService> (JNIEnv.GetStaticObjectField (class_ref, securityGuardService_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (securityGuardService_jfieldId == IntPtr.Zero)
					securityGuardService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityGuardService", "Lcom/ixvonex/sdk/android/security/SecurityGuardService;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, securityGuardService_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/field[@name='securityService']"
		[Register ("securityService")]
		public static global::Com.Ixvonex.Sdk.Android.Security.ISecurityService SecurityService {
			get {
				if (securityService_jfieldId == IntPtr.Zero)
					securityService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityService", "Lcom/ixvonex/sdk/android/security/SecurityService;");
				// This is the last object field, read with the same cached-ID pattern as the other
				// service properties.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.ISecurityService> (JNIEnv.GetStaticObjectField (class_ref, securityService_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (securityService_jfieldId == IntPtr.Zero)
					securityService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "securityService", "Lcom/ixvonex/sdk/android/security/SecurityService;");
				// The local reference for value is created here and released in the finally below,
				// matching every other setter in this class.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, securityService_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This holds the class reference that FindClass fills on first use. The new modifier hides
		/// the base class member with the same name, so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks up the class once and stores it in java_class_handle. Every
				// field ID lookup, field access and constructor call in this class runs against
				// this one class reference.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/UIContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// This property and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIContext); }
		}

		/// <summary>
		/// The runtime calls this constructor when a Java UIContext reference already exists, for
		/// example one returned from Java. The transfer value says whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected UIContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This caches the method ID of the no-argument Java constructor, "&lt;init&gt;" with
		/// signature "()V".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui']/class[@name='UIContext']/constructor[@name='UIContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UIContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, and creating
			// another would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java counterpart type, so the object is created
			// from GetType() rather than from this class's constructor ID. Using id_ctor here
			// would produce a plain UIContext instead.
			if (GetType () != typeof (UIContext)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation runs in two steps. StartCreateInstance allocates the object, and SetHandle
			// binds the reference to this wrapper before FinishCreateInstance runs the Java
			// constructor body.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
