/*
 * Lets managed code call Java objects that implement two Java interfaces through JNI, and lets
 * Java calls reach managed implementations of the same interfaces. Each wrapper's constructor
 * checks the handle against an interface class found once when the type initializes, then keeps
 * the object's runtime class as a global reference. Each member looks up its Java method ID on
 * first use against that class, caches it in an instance field, and calls through JNIEnv with
 * arguments allocated on the stack. The static n_ methods go the other way: from raw JNI pointers
 * they resolve the managed object and forward to the same interface member, and their delegates
 * are built once and kept in static fields. Disposing releases the class reference before the base
 * object is torn down.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	/// <summary>
	/// Binds this wrapper to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper class is produced for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/IAPApi", DoNotGenerateAcw=true)]
	internal class IAPApiInvoker : Java.Lang.Object, global::Com.Alipay.Share.Sdk.Openapi.IAPApi {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, set in the constructor
		/// and released in Dispose; every method ID lookup below resolves against it, not against
		/// the interface class in java_class_ref.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the base Java.Lang.Object as the class this wrapper binds to: the object's
		/// own runtime class, pinned in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAPApiInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer says whether the handle's reference
		/// is taken over or left with the caller.
		/// </summary>
		public static Com.Alipay.Share.Sdk.Openapi.IAPApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.IAPApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface fails with InvalidCastException, naming both types, before any field is
		/// set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alipay.share.sdk.openapi.IAPApi"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing it afterward makes a second
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAPApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one that outlives this call, and the local one
			// is freed so that wrapping many objects does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction; it is static, so one delegate is
		/// built and shared by every instance.
		/// </summary>
		static Delegate cb_isZFBAppInstalled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate on the first request and
		/// returns the same cached one on later requests.
		/// </summary>
		static Delegate GetIsZFBAppInstalledHandler ()
		{
			if (cb_isZFBAppInstalled == null)
				cb_isZFBAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZFBAppInstalled);
			return cb_isZFBAppInstalled;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed object behind native__this without taking
		/// ownership of the handle, then reads its IsZFBAppInstalled property.
		/// </summary>
		static bool n_IsZFBAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZFBAppInstalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isZFBAppInstalled;
		public unsafe bool IsZFBAppInstalled {
			get {
				// "()Z" is a method with no arguments that returns a Java boolean; the ID is
				// looked up once, and every later read goes straight to CallBooleanMethod.
				if (id_isZFBAppInstalled == IntPtr.Zero)
					id_isZFBAppInstalled = JNIEnv.GetMethodID (class_ref, "isZFBAppInstalled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZFBAppInstalled);
			}
		}

		static Delegate cb_isZFBSupportAPI;
#pragma warning disable 0169
		static Delegate GetIsZFBSupportAPIHandler ()
		{
			if (cb_isZFBSupportAPI == null)
				cb_isZFBSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZFBSupportAPI);
			return cb_isZFBSupportAPI;
		}

		/// <summary>
		/// Same pattern as n_IsZFBAppInstalled, forwarding to IsZFBSupportAPI.
		/// </summary>
		static bool n_IsZFBSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZFBSupportAPI;
		}
#pragma warning restore 0169

		IntPtr id_isZFBSupportAPI;
		public unsafe bool IsZFBSupportAPI {
			get {
				if (id_isZFBSupportAPI == IntPtr.Zero)
					id_isZFBSupportAPI = JNIEnv.GetMethodID (class_ref, "isZFBSupportAPI", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZFBSupportAPI);
			}
		}

		static Delegate cb_getZFBSupportAPI;
#pragma warning disable 0169
		static Delegate GetGetZFBSupportAPIHandler ()
		{
			if (cb_getZFBSupportAPI == null)
				cb_getZFBSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZFBSupportAPI);
			return cb_getZFBSupportAPI;
		}

		static int n_GetZFBSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZFBSupportAPI;
		}
#pragma warning restore 0169

		IntPtr id_getZFBSupportAPI;
		public unsafe int ZFBSupportAPI {
			get {
				// "()I" marks a Java int return, so CallIntMethod is used; the Java getter
				// getZFBSupportAPI appears here as the property ZFBSupportAPI.
				if (id_getZFBSupportAPI == IntPtr.Zero)
					id_getZFBSupportAPI = JNIEnv.GetMethodID (class_ref, "getZFBSupportAPI", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getZFBSupportAPI);
			}
		}

		static Delegate cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_;
#pragma warning disable 0169
		static Delegate GetHandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_Handler ()
		{
			if (cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ == null)
				cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_);
			return cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_;
		}

		/// <summary>
		/// Both object arguments are resolved to managed peers without taking ownership, so their
		/// handles stay with the Java caller; the boolean from HandleIntent is returned unchanged.
		/// </summary>
		static bool n_HandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleIntent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_;
		public unsafe bool HandleIntent (global::Android.Content.Intent p0, global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler p1)
		{
			if (id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;)Z");
			// Arguments go in a two-slot JValue array on the stack, in the order of the Java
			// signature (Intent, then handler); the array only has to live for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_, __args);
			return __ret;
		}

		static Delegate cb_openZFBApp;
#pragma warning disable 0169
		static Delegate GetOpenZFBAppHandler ()
		{
			if (cb_openZFBApp == null)
				cb_openZFBApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenZFBApp);
			return cb_openZFBApp;
		}

		/// <summary>
		/// Forwards a Java call of openZFBApp to the managed OpenZFBApp and returns its result.
		/// </summary>
		static bool n_OpenZFBApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OpenZFBApp ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_openZFBApp;
		public unsafe bool OpenZFBApp ()
		{
			if (id_openZFBApp == IntPtr.Zero)
				id_openZFBApp = JNIEnv.GetMethodID (class_ref, "openZFBApp", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_openZFBApp);
			return __ret;
		}

		static Delegate cb_registerApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterApp_Ljava_lang_String_Handler ()
		{
			if (cb_registerApp_Ljava_lang_String_ == null)
				cb_registerApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterApp_Ljava_lang_String_);
			return cb_registerApp_Ljava_lang_String_;
		}

		static bool n_RegisterApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is copied into a managed string before RegisterApp runs, and
			// the handle itself is left with the caller.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_registerApp_Ljava_lang_String_;
		public unsafe bool RegisterApp (string p0)
		{
			if (id_registerApp_Ljava_lang_String_ == IntPtr.Zero)
				id_registerApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerApp", "(Ljava/lang/String;)Z");
			// NewString makes a local Java string reference just for this call; it is deleted as
			// soon as the call returns, because nothing here keeps it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_registerApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
#pragma warning disable 0169
		static Delegate GetSendReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler ()
		{
			if (cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == null)
				cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendReq_Lcom_alipay_share_sdk_openapi_BaseReq_);
			return cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		}

		static bool n_SendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendReq (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		public unsafe bool SendReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0)
		{
			if (id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == IntPtr.Zero)
				id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNIEnv.GetMethodID (class_ref, "sendReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)Z");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the peer's existing handle, so unlike RegisterApp there is no
			// temporary reference to free afterward.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_, __args);
			return __ret;
		}

		static Delegate cb_unregisterApp;
#pragma warning disable 0169
		static Delegate GetUnregisterAppHandler ()
		{
			if (cb_unregisterApp == null)
				cb_unregisterApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterApp);
			return cb_unregisterApp;
		}

		static void n_UnregisterApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterApp ();
		}
#pragma warning restore 0169

		IntPtr id_unregisterApp;
		public unsafe void UnregisterApp ()
		{
			if (id_unregisterApp == IntPtr.Zero)
				id_unregisterApp = JNIEnv.GetMethodID (class_ref, "unregisterApp", "()V");
			// "()V" is a void method, so CallVoidMethod is used and nothing comes back.
			JNIEnv.CallVoidMethod  (Handle, id_unregisterApp);
		}

		/// <summary>
		/// Interface class looked up once when the type initializes; Validate checks every incoming
		/// handle against it.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/alipay/share/sdk/openapi/IAPApi");
	}

	/// <summary>
	/// Same wrapper pattern as IAPApiInvoker, applied to the Java callback interface with onReq and
	/// onResp.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/IAPAPIEventHandler", DoNotGenerateAcw=true)]
	internal class IAPAPIEventHandlerInvoker : Java.Lang.Object, global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler {

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAPAPIEventHandlerInvoker); }
		}

		public static Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the callback interface, before the base
		/// constructor keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.alipay.share.sdk.openapi.IAPAPIEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAPAPIEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the runtime class as a global reference and frees the local one, as in
			// IAPApiInvoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
#pragma warning disable 0169
		static Delegate GetOnReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler ()
		{
			if (cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == null)
				cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReq_Lcom_alipay_share_sdk_openapi_BaseReq_);
			return cb_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		}

		/// <summary>
		/// Forwards a Java onReq call to the managed implementation, resolving the request object
		/// without taking ownership of its handle.
		/// </summary>
		static void n_OnReq_Lcom_alipay_share_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReq (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		public unsafe void OnReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0)
		{
			if (id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == IntPtr.Zero)
				id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNIEnv.GetMethodID (class_ref, "onReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)V");
			// One-slot argument array holding the request; the call returns nothing, so any result
			// is whatever the Java handler does with it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReq_Lcom_alipay_share_sdk_openapi_BaseReq_, __args);
		}

		static Delegate cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_;
#pragma warning disable 0169
		static Delegate GetOnResp_Lcom_alipay_share_sdk_openapi_BaseResp_Handler ()
		{
			if (cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ == null)
				cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResp_Lcom_alipay_share_sdk_openapi_BaseResp_);
			return cb_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_;
		}

		/// <summary>
		/// Forwards a Java onResp call to the managed implementation, resolving the response object
		/// the same way as n_OnReq.
		/// </summary>
		static void n_OnResp_Lcom_alipay_share_sdk_openapi_BaseResp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.BaseResp p0 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.BaseResp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResp (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_;
		public unsafe void OnResp (global::Com.Alipay.Share.Sdk.Openapi.BaseResp p0)
		{
			if (id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ == IntPtr.Zero)
				id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_ = JNIEnv.GetMethodID (class_ref, "onResp", "(Lcom/alipay/share/sdk/openapi/BaseResp;)V");
			// One-slot argument array holding the response; "(L...BaseResp;)V" takes one object
			// and returns void.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onResp_Lcom_alipay_share_sdk_openapi_BaseResp_, __args);
		}

		/// <summary>
		/// Callback interface class looked up once at type initialization and used only by
		/// Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/alipay/share/sdk/openapi/IAPAPIEventHandler");
	}
}
