/*
 * Managed entry point to the Java TBAppLinkDistribution class. The constructor creates a Java
 * instance, or the peer of a managed subclass. The static Invoke passes a context, a parameter
 * object and a bridge callback to Java's static invoke method and returns its boolean result. The
 * class reference and method IDs are looked up once and cached in statics.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Norvalia.Applink.Distribution
{
    /// <summary>
    /// <para>TBApplink执行类，开发中请使用此接口调用Applink相关功能</para>
    /// </summary>
    /// <java-name>com/norvalia/applink/distribution/TBAppLinkDistribution</java-name>
    [global::Android.Runtime.Register ("com/norvalia/applink/distribution/TBAppLinkDistribution", DoNotGenerateAcw=true)]
    public class TBAppLinkDistribution : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the reference in java_class_handle on the first call and reuses it
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norvalia/applink/distribution/TBAppLinkDistribution", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBAppLinkDistribution); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object.
		/// </summary>
		protected TBAppLinkDistribution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.norvalia.applink.distribution']/class[@name='TBAppLinkDistribution']/constructor[@name='TBAppLinkDistribution' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TBAppLinkDistribution () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be the subclass's peer type, so that
				// Java calls can reach managed overrides.
				if (GetType () != typeof (TBAppLinkDistribution)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached after the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_invoke_Landroid_content_Context_Lcom_norvalia_applink_param_TBBaseParam_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.distribution']/class[@name='TBAppLinkDistribution']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.norvalia.applink.param.TBBaseParam'] and parameter[3][@type='com.norvalia.applink.jsbridge.adapter.TBBridgeCallBackFunction']]"
		[Register ("invoke", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBBaseParam;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeCallBackFunction;)Z", "")]
		public static unsafe bool Invoke (global::Android.Content.Context p0, global::Com.Norvalia.Applink.Param.TBBaseParam p1, global::Com.Norvalia.Applink.Jsbridge.Adapter.ITBBridgeCallBackFunction p2)
		{
			// Static method: its ID comes from GetStaticMethodID and it is called on the class,
			// not on an instance.
			if (id_invoke_Landroid_content_Context_Lcom_norvalia_applink_param_TBBaseParam_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_ == IntPtr.Zero)
				id_invoke_Landroid_content_Context_Lcom_norvalia_applink_param_TBBaseParam_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_ = JNIEnv.GetStaticMethodID (class_ref, "invoke", "(Landroid/content/Context;Lcom/norvalia/applink/param/TBBaseParam;Lcom/norvalia/applink/jsbridge/adapter/TBBridgeCallBackFunction;)Z");

			// Three stack JValues carry the arguments in Java parameter order: context, param,
			// then callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The boolean is returned exactly as the Java method produced it.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_invoke_Landroid_content_Context_Lcom_norvalia_applink_param_TBBaseParam_Lcom_norvalia_applink_jsbridge_adapter_TBBridgeCallBackFunction_, __args);
			return __rm;
		}

	}
}
