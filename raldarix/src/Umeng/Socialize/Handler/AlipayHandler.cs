/*
 * Wraps a Java share-handler class so managed code can call its getApi, getIAPAPIEventHandler and
 * share methods through JNI, and so Java can call back into managed overrides of them. Each member
 * caches a JNI method ID in a static field on first use. Each call then either dispatches
 * virtually on the Java object or, when the instance is a managed subclass, calls the Java
 * implementation non-virtually. The connector methods build delegates that the runtime binds to
 * the names given in each Register attribute; these unwrap Java handles and forward to the managed
 * virtual members.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Handler
{
	/// <summary>
	/// <para>com.umeng.socialize.handler.AlipayHandler
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/umeng/socialize/handler/AlipayHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/handler/AlipayHandler", DoNotGenerateAcw=true)]
	public class AlipayHandler : global::Com.Umeng.Socialize.Handler.UMSSOHandler {

		/// <summary>
		/// Holds the Java class reference that FindClass fills on its first call and reuses
		/// afterwards, so the class is looked up once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/handler/AlipayHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime and the members below compare against ThresholdClass and ThresholdType to
		/// tell an exact instance of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlipayHandler); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		protected AlipayHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='AlipayHandler']/constructor[@name='AlipayHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlipayHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the peer is created from the subclass type so that
				// Java-side calls reach the subclass's overrides.
				if (GetType () != typeof (AlipayHandler)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached in id_ctor for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getApi;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it, so every registration reuses the same
		/// instance.
		/// </summary>
		static Delegate GetGetApiHandler ()
		{
			if (cb_getApi == null)
				cb_getApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApi);
			return cb_getApi;
		}

		/// <summary>
		/// Java calls this when getApi runs on the peer of a managed subclass.
		/// </summary>
		private static IntPtr n_GetApi (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this.
			global::Com.Umeng.Socialize.Handler.AlipayHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.AlipayHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Api);
		}
#pragma warning restore 0169

		static IntPtr id_getApi;
		public virtual unsafe global::Com.Alipay.Share.Sdk.Openapi.IAPApi Api {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='AlipayHandler']/method[@name='getApi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApi", "()Lcom/alipay/share/sdk/openapi/IAPApi;", "GetGetApiHandler")]
			get {
				// The method ID is cached after the first lookup.
				if (id_getApi == IntPtr.Zero)
					id_getApi = JNIEnv.GetMethodID (class_ref, "getApi", "()Lcom/alipay/share/sdk/openapi/IAPApi;");
				try {

					// An exact instance calls virtually. A subclass calls the Java implementation
					// non-virtually, because a virtual call would come back through n_GetApi into
					// the managed override and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (JNIEnv.CallObjectMethod (Handle, id_getApi), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApi", "()Lcom/alipay/share/sdk/openapi/IAPApi;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIAPAPIEventHandler;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetApiHandler, but for getIAPAPIEventHandler.
		/// </summary>
		static Delegate GetGetIAPAPIEventHandlerHandler ()
		{
			if (cb_getIAPAPIEventHandler == null)
				cb_getIAPAPIEventHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIAPAPIEventHandler);
			return cb_getIAPAPIEventHandler;
		}

		/// <summary>
		/// Java calls this when getIAPAPIEventHandler runs on a managed subclass's peer. It returns
		/// the managed property's value as a local reference.
		/// </summary>
		private static IntPtr n_GetIAPAPIEventHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Handler.AlipayHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.AlipayHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IAPAPIEventHandler);
		}
#pragma warning restore 0169

		static IntPtr id_getIAPAPIEventHandler;
		public virtual unsafe global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler IAPAPIEventHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='AlipayHandler']/method[@name='getIAPAPIEventHandler' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIAPAPIEventHandler", "()Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;", "GetGetIAPAPIEventHandlerHandler")]
			get {
				if (id_getIAPAPIEventHandler == IntPtr.Zero)
					id_getIAPAPIEventHandler = JNIEnv.GetMethodID (class_ref, "getIAPAPIEventHandler", "()Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;");
				try {

					// Uses the same virtual versus non-virtual choice as Api. In the non-virtual
					// branch the method ID is looked up again on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler> (JNIEnv.CallObjectMethod (Handle, id_getIAPAPIEventHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIAPAPIEventHandler", "()Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_;
#pragma warning disable 0169
		static Delegate GetShare_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_Handler ()
		{
			if (cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ == null)
				cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_);
			return cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_;
		}

		/// <summary>
		/// Java calls this when share runs on a managed subclass's peer. It wraps the handles and
		/// returns the managed override's result.
		/// </summary>
		private static bool n_Share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Handler.AlipayHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.AlipayHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// None of the three arguments is owned by the wrappers, since Java keeps its
			// references.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.ShareContent p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.ShareContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.IUMShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.IUMShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Share (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='AlipayHandler']/method[@name='share' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.ShareContent'] and parameter[3][@type='com.umeng.socialize.UMShareListener']]"
		[global::Android.Runtime.Register ("share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z", "GetShare_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_Handler")]
		public override unsafe bool Share (global::Android.App.Activity p0, global::Com.Umeng.Socialize.ShareContent p1, global::Com.Umeng.Socialize.IUMShareListener p2)
		{
			// Caches the ID of the share method whose signature takes an Activity, a ShareContent
			// and a listener and returns a boolean.
			if (id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ == IntPtr.Zero)
				id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ = JNIEnv.GetMethodID (class_ref, "share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z");
			try {
				// The three arguments are packed on the stack in the order of the Java signature;
				// any change to that order would shift the parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// An exact instance dispatches virtually. A subclass calls the Java share
				// directly, so an override that calls base.Share does not loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z"), __args);
				return __ret;
			} finally {
			}
		}

	}
}
