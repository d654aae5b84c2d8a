/*
 * Binds a Java Activity that also implements the Alipay share SDK's IAPAPIEventHandler interface,
 * exposing its alipayHandler field as a property and its onReq and onResp callbacks as virtual
 * methods. Managed calls reach Java through cached JNI IDs. They use a virtual call when the
 * object is exactly ShareCallbackActivity, and a non-virtual call on this Java class when a
 * managed subclass calls base. Java calls come back through the handlers named in the Register
 * attributes, which wrap the Java this and the argument without taking ownership and dispatch to
 * OnReq or OnResp, so a managed subclass can override them.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {
	/// <summary>
	/// The Java class exists already; DoNotGenerateAcw stops a new Java class being produced for
	/// this type itself, while managed subclasses still get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/umeng/socialize/media/ShareCallbackActivity", DoNotGenerateAcw=true)]
	public class ShareCallbackActivity : global::Android.App.Activity, global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler
	{
		/// <summary>
		/// Field ID for alipayHandler, looked up on the first get or set and kept for all
		/// instances.
		/// </summary>
		static IntPtr alipayHandler_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='ShareCallbackActivity']/field[@name='alipayHandler']"
		[Register ("alipayHandler")]
		protected global::Com.Umeng.Socialize.Handler.AlipayHandler AlipayHandler {
			get {
				if (alipayHandler_jfieldId == IntPtr.Zero)
					alipayHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "alipayHandler", "Lcom/umeng/socialize/handler/AlipayHandler;");
				try {
					// The field read returns a local reference, which the wrapper adopts with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.AlipayHandler> (JNIEnv.GetObjectField (Handle, alipayHandler_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (alipayHandler_jfieldId == IntPtr.Zero)
					alipayHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "alipayHandler", "Lcom/umeng/socialize/handler/AlipayHandler;");
				// A local reference to the handler is made for SetField and deleted in finally
				// after storing, so assigning the property leaves no local reference behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, alipayHandler_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Pairs for each callback: the delegate serves Java calling into managed code and the
		/// IntPtr caches the method ID for managed calls into Java.
		/// </summary>
		static Delegate cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		static IntPtr id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		static Delegate cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_;
		static IntPtr id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_;

		// This field is only used by ACWs to create only one GlobalRef for each JNI handle
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/ShareCallbackActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in OnReq and OnResp to pick virtual dispatch for the exact type
		/// and non-virtual dispatch for a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ShareCallbackActivity); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Wraps an existing Java activity from its reference; no Java constructor runs.
		/// </summary>
		protected ShareCallbackActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='ShareCallbackActivity']/constructor[@name='ShareCallbackActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ShareCallbackActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built by its own type so that the Java object is its peer;
				// the exact type falls through to the cached no-argument constructor below.
				if (GetType () != typeof (ShareCallbackActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set between allocation and the constructor call, so a callback
				// during Java construction can already find this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate GetOnReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler ()
		{
			if (cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == null)
				cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReq_Lcom_alipay_share_sdk_openapi_BaseReq_);
			return cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		}

		/// <summary>
		/// Both references stay owned by the Java caller, hence DoNotTransfer; the possibly
		/// overridden OnReq then runs.
		/// </summary>
		static void n_OnReq_Lcom_alipay_share_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Media.ShareCallbackActivity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.ShareCallbackActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReq (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='ShareCallbackActivity']/method[@name='onReq' and count(parameter)=1 and parameter[1][@type='com.alipay.share.sdk.openapi.BaseReq']]"
		[Register ("onReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)V", "GetOnReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler")]
		public virtual unsafe void OnReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0)
		{
			if (id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == IntPtr.Zero)
				id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNIEnv.GetMethodID (class_ref, "onReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A virtual call from a managed subclass calling base would come back to its own
				// override through the Java peer; the non-virtual call runs this class's Java
				// onReq instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)V"), __args);
			} finally {
			}
		}

		static Delegate GetOnResp_Lcom_alipay_share_sdk_openapi_BaseResp_Handler ()
		{
			if (cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ == null)
				cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResp_Lcom_alipay_share_sdk_openapi_BaseResp_);
			return cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_;
		}

		/// <summary>
		/// Java entry point for onResp, built like n_OnReq: it borrows both references and
		/// dispatches to the virtual OnResp.
		/// </summary>
		static void n_OnResp_Lcom_alipay_share_sdk_openapi_BaseResp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Media.ShareCallbackActivity __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.ShareCallbackActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.BaseResp p0 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.BaseResp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResp (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.media']/class[@name='ShareCallbackActivity']/method[@name='onResp' and count(parameter)=1 and parameter[1][@type='com.alipay.share.sdk.openapi.BaseResp']]"
		[Register ("onResp", "(Lcom/alipay/share/sdk/openapi/BaseResp;)V", "GetOnResp_Lcom_alipay_share_sdk_openapi_BaseResp_Handler")]
		public virtual unsafe void OnResp (global::Com.Alipay.Share.Sdk.Openapi.BaseResp p0)
		{
			if (id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ == IntPtr.Zero)
				id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ = JNIEnv.GetMethodID (class_ref, "onResp", "(Lcom/alipay/share/sdk/openapi/BaseResp;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as OnReq; the non-virtual branch resolves its method ID on
				// every call rather than using the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResp", "(Lcom/alipay/share/sdk/openapi/BaseResp;)V"), __args);
			} finally {
			}
		}
	}
}
