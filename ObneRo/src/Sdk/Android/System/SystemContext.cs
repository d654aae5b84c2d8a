/*
 * Exposes the static fields of the bound Java SystemContext class as static C# properties, so
 * managed code reads and writes one shared Java-side store of services, URLs, configuration
 * objects and an interval. Each property passes a cached field ID, the Java field name and its JNI
 * type signature to a private helper, which looks the ID up on first use and then moves the value
 * across JNI. Object fields go through GetObjectField and SetObjectField, and string fields go
 * through GetStringField and SetStringField. The single long field calls JNIEnv directly. All
 * values live in the Java static fields and the C# statics hold only lookup handles, so a value
 * set from Java is visible here and the reverse.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.System
{
	[Register ("com/ixvonex/sdk/android/system/SystemContext", DoNotGenerateAcw = true)]
	public class SystemContext : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field IDs, one per bound static field. IntPtr.Zero means the ID has not been
		/// looked up yet, and GetFieldId fills each one on first access.
		/// </summary>
		static IntPtr appContext_jfieldId;
		static IntPtr certificateService_jfieldId;
		static IntPtr configPollUrl_jfieldId;
		static IntPtr executorService_jfieldId;
		static IntPtr initUrl_jfieldId;
		static IntPtr logoutUrl_jfieldId;
		static IntPtr pluginConfigurations_jfieldId;
		static IntPtr pluginSystemConfigurations_jfieldId;
		static IntPtr securityGuardService_jfieldId;
		static IntPtr securityService_jfieldId;
		static IntPtr sidRefreshForceInterval_jfieldId;
		static IntPtr topGateWayUrl_jfieldId;
		static IntPtr userTrackerService_jfieldId;
		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills through class_ref on first use and
		/// reuses afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up only when the exact
		/// SystemContext type is constructed.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Returns the field ID and calls GetStaticFieldID only while the cache is still zero. The
		/// name and signature must match the Java declaration exactly, or the lookup raises an
		/// error instead of returning an ID.
		/// </summary>
		static IntPtr GetFieldId (ref IntPtr fieldId, string name, string signature)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, name, signature);
			return fieldId;
		}

		static T GetObjectField<T> (ref IntPtr fieldId, string name, string signature) where T : class, IJavaObject
		{
			IntPtr id = GetFieldId (ref fieldId, name, signature);
			// GetStaticObjectField yields a local reference, and TransferLocalRef hands it to
			// GetObject, which releases it. So no DeleteLocalRef is needed here, and a null Java
			// field comes back as null.
			return global::Java.Lang.Object.GetObject<T> (JNIEnv.GetStaticObjectField (class_ref, id), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Stores a Java object in a static field. The signature passed in names the field's Java
		/// class, while the C# value is typed only as IJavaObject.
		/// </summary>
		static void SetObjectField (ref IntPtr fieldId, string name, string signature, IJavaObject value)
		{
			IntPtr id = GetFieldId (ref fieldId, name, signature);
			IntPtr handle = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, id, handle);
			} finally {
				// The Java field keeps its own reference to the object, so the temporary local
				// reference is freed in finally whether or not the store throws.
				JNIEnv.DeleteLocalRef (handle);
			}
		}

		/// <summary>
		/// Reads a java.lang.String static field. The signature is fixed here, so callers pass only
		/// the name.
		/// </summary>
		static string GetStringField (ref IntPtr fieldId, string name)
		{
			IntPtr id = GetFieldId (ref fieldId, name, "Ljava/lang/String;");
			// GetString converts the Java string to a C# string and, because of TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, id), JniHandleOwnership.TransferLocalRef);
		}

		static void SetStringField (ref IntPtr fieldId, string name, string value)
		{
			IntPtr id = GetFieldId (ref fieldId, name, "Ljava/lang/String;");
			// NewString creates a Java string local reference from the C# value, which is deleted
			// after the store as in SetObjectField.
			IntPtr handle = JNIEnv.NewString (value);
			try {
				JNIEnv.SetStaticField (class_ref, id, handle);
			} finally {
				JNIEnv.DeleteLocalRef (handle);
			}
		}

		/// <summary>
		/// The getter and setter each repeat the field name and signature. Both must change
		/// together, because whichever accessor runs first caches the ID that the other then
		/// reuses.
		/// </summary>
		[Register ("appContext")]
		public static Com.Ixvonex.Sdk.Android.App.IAppContext AppContext {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.App.IAppContext> (ref appContext_jfieldId, "appContext", "Lcom/ixvonex/sdk/android/app/AppContext;"); }
			set { SetObjectField (ref appContext_jfieldId, "appContext", "Lcom/ixvonex/sdk/android/app/AppContext;", value); }
		}

		[Register ("certificateService")]
		public static Com.Ixvonex.Sdk.Android.Security.ICertificateService CertificateService {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.Security.ICertificateService> (ref certificateService_jfieldId, "certificateService", "Lcom/ixvonex/sdk/android/security/CertificateService;"); }
			set { SetObjectField (ref certificateService_jfieldId, "certificateService", "Lcom/ixvonex/sdk/android/security/CertificateService;", value); }
		}

		[Register ("configPollUrl")]
		public static string ConfigPollUrl {
			get { return GetStringField (ref configPollUrl_jfieldId, "configPollUrl"); }
			set { SetStringField (ref configPollUrl_jfieldId, "configPollUrl", value); }
		}

		[Register ("executorService")]
		public static Com.Ixvonex.Sdk.Android.Executor.IExecutorService ExecutorService {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.Executor.IExecutorService> (ref executorService_jfieldId, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;"); }
			set { SetObjectField (ref executorService_jfieldId, "executorService", "Lcom/ixvonex/sdk/android/executor/ExecutorService;", value); }
		}

		[Register ("initUrl")]
		public static string InitUrl {
			get { return GetStringField (ref initUrl_jfieldId, "initUrl"); }
			set { SetStringField (ref initUrl_jfieldId, "initUrl", value); }
		}

		[Register ("logoutUrl")]
		public static string LogoutUrl {
			get { return GetStringField (ref logoutUrl_jfieldId, "logoutUrl"); }
			set { SetStringField (ref logoutUrl_jfieldId, "logoutUrl", value); }
		}

		[Register ("pluginConfigurations")]
		public static Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations PluginConfigurations {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (ref pluginConfigurations_jfieldId, "pluginConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;"); }
			set { SetObjectField (ref pluginConfigurations_jfieldId, "pluginConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginConfigurations;", value); }
		}

		[Register ("pluginSystemConfigurations")]
		public static Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurations PluginSystemConfigurations {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurations> (ref pluginSystemConfigurations_jfieldId, "pluginSystemConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations;"); }
			set { SetObjectField (ref pluginSystemConfigurations_jfieldId, "pluginSystemConfigurations", "Lcom/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations;", value); }
		}

		[Register ("securityGuardService")]
		public static Com.Ixvonex.Sdk.Android.Security.ISecurityGuardService SecurityGuardService {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.Security.ISecurityGuardService> (ref securityGuardService_jfieldId, "securityGuardService", "Lcom/ixvonex/sdk/android/security/SecurityGuardService;"); }
			set { SetObjectField (ref securityGuardService_jfieldId, "securityGuardService", "Lcom/ixvonex/sdk/android/security/SecurityGuardService;", value); }
		}

		[Register ("securityService")]
		public static Com.Ixvonex.Sdk.Android.Security.ISecurityService SecurityService {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.Security.ISecurityService> (ref securityService_jfieldId, "securityService", "Lcom/ixvonex/sdk/android/security/SecurityService;"); }
			set { SetObjectField (ref securityService_jfieldId, "securityService", "Lcom/ixvonex/sdk/android/security/SecurityService;", value); }
		}

		[Register ("sidRefreshForceInterval")]
		public static long SidRefreshForceInterval {
			get {
				// "J" is the JNI signature of a Java long and matches the 64-bit C# long. A value
				// such as 30000 is written and read back unchanged, with no reference to manage.
				IntPtr id = GetFieldId (ref sidRefreshForceInterval_jfieldId, "sidRefreshForceInterval", "J");
				return JNIEnv.GetStaticLongField (class_ref, id);
			}
			set {
				IntPtr id = GetFieldId (ref sidRefreshForceInterval_jfieldId, "sidRefreshForceInterval", "J");
				JNIEnv.SetStaticField (class_ref, id, value);
			}
		}

		[Register ("topGateWayUrl")]
		public static string TopGateWayUrl {
			get { return GetStringField (ref topGateWayUrl_jfieldId, "topGateWayUrl"); }
			set { SetStringField (ref topGateWayUrl_jfieldId, "topGateWayUrl", value); }
		}

		[Register ("userTrackerService")]
		public static Com.Ixvonex.Sdk.Android.UT.IUserTrackerService UserTrackerService {
			get { return GetObjectField<Com.Ixvonex.Sdk.Android.UT.IUserTrackerService> (ref userTrackerService_jfieldId, "userTrackerService", "Lcom/ixvonex/sdk/android/ut/UserTrackerService;"); }
			set { SetObjectField (ref userTrackerService_jfieldId, "userTrackerService", "Lcom/ixvonex/sdk/android/ut/UserTrackerService;", value); }
		}

		/// <summary>
		/// Every JNI call in this class goes through this property. FindClass resolves the class
		/// once and keeps it in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/system/SystemContext", ref java_class_handle); }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SystemContext); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer decides whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected SystemContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SystemContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already set during base construction, the Java object exists and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java type. So creation uses the
			// runtime type and its "()V" constructor instead of the cached SystemContext
			// constructor ID.
			if (GetType () != typeof (SystemContext)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// For the exact type, the no-argument constructor ID is looked up once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split into two steps so that SetHandle ties the new Java object to this
			// instance before FinishCreateInstance runs the Java constructor.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
