/*
 * Connects managed code to a Java object that implements the IWeiboShareAPI interface, in both
 * directions over JNI. For managed-to-Java calls, the constructor checks the handle's type and
 * keeps a global reference to the object's runtime class. Each member then looks up its Java
 * method ID against that class the first time it runs, caches the ID in an instance field, packs
 * any arguments into a stack-allocated JValue array and calls through JNIEnv. For Java-to-managed
 * calls, each static Get…Handler method builds one delegate per process around an n_ method. That
 * n_ method wraps the raw Java pointers as managed objects without taking ownership and forwards
 * to the matching interface member. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.share']/interface[@name='IWeiboShareAPI']"
	[Register ("com/jalvabex/weibo/sdk/api/share/IWeiboShareAPI", DoNotGenerateAcw=true)]
	internal class IWeiboShareAPIInvoker : global::Java.Lang.Object, global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI {

		/// <summary>
		/// Static global reference to the interface class itself, found once when the type is
		/// initialized and shared by every instance. Only Validate uses it; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/share/IWeiboShareAPI");

		/// <summary>
		/// Reports the object's concrete runtime class captured in the constructor, not the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker type as the managed type for that class
		/// boundary.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IWeiboShareAPIInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, owned by this instance.
		/// Every GetMethodID call below resolves against it, so method IDs come from the
		/// implementing class. It is set once in the constructor and reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the inherited static GetObject. It returns the managed peer for
		/// the handle typed as the interface, with ownership of the handle governed by transfer.
		/// </summary>
		public static new global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before any peer
		/// state is created. A handle whose object is not an instance of the interface class throws
		/// InvalidCastException. The message names the object's runtime class and the expected
		/// interface, for example "Unable to convert instance of type 'x.Y' to type
		/// 'com.jalvabex.weibo.sdk.api.share.IWeiboShareAPI'".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.weibo.sdk.api.share.IWeiboShareAPI"));
			// The handle is returned unchanged, so the base constructor receives exactly what the
			// caller passed.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Once this is zero, any method whose ID is not yet cached would pass a zero class to
			// GetMethodID, so members should not be called after disposal.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate accepts it. The body then
		/// records the runtime class of the now-bound Java object.
		/// </summary>
		public IWeiboShareAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor call and
			// be used from later calls on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps local references from piling up in the caller's frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate. It is shared by all instances and stays
		/// null until GetIsSupportWeiboPayHandler first runs.
		/// </summary>
		static Delegate cb_isSupportWeiboPay;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, wrapping n_IsSupportWeiboPay through
		/// JNINativeWrapper.CreateDelegate, and returns the cached copy on later calls. Its shape,
		/// Func&lt;IntPtr, IntPtr, bool&gt;, matches the JNI environment pointer, the Java this
		/// pointer and a boolean result.
		/// </summary>
		static Delegate GetIsSupportWeiboPayHandler ()
		{
			if (cb_isSupportWeiboPay == null)
				cb_isSupportWeiboPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportWeiboPay);
			return cb_isSupportWeiboPay;
		}

		/// <summary>
		/// Entry point when Java calls isSupportWeiboPay on a managed implementation. It resolves
		/// the managed object for native__this with DoNotTransfer, so the Java caller keeps
		/// ownership of its reference, then reads the property.
		/// </summary>
		static bool n_IsSupportWeiboPay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportWeiboPay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID for isSupportWeiboPay. Zero means it has not been looked up yet;
		/// it is per instance because it depends on class_ref.
		/// </summary>
		IntPtr id_isSupportWeiboPay;
		public bool IsSupportWeiboPay {
			get {
				// The signature "()Z" means no arguments and a boolean result, so
				// CallBooleanMethod is the matching call.
				if (id_isSupportWeiboPay == IntPtr.Zero)
					id_isSupportWeiboPay = JNIEnv.GetMethodID (class_ref, "isSupportWeiboPay", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSupportWeiboPay);
			}
		}

		/// <summary>
		/// Static delegate cache for isWeiboAppInstalled, created on first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_isWeiboAppInstalled;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetIsSupportWeiboPayHandler, here wrapping n_IsWeiboAppInstalled.
		/// </summary>
		static Delegate GetIsWeiboAppInstalledHandler ()
		{
			if (cb_isWeiboAppInstalled == null)
				cb_isWeiboAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeiboAppInstalled);
			return cb_isWeiboAppInstalled;
		}

		/// <summary>
		/// Forwards a Java call of isWeiboAppInstalled to the managed implementation's
		/// IsWeiboAppInstalled property, leaving reference ownership with the caller.
		/// </summary>
		static bool n_IsWeiboAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWeiboAppInstalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isWeiboAppInstalled method ID, filled on first access.
		/// </summary>
		IntPtr id_isWeiboAppInstalled;
		public bool IsWeiboAppInstalled {
			get {
				// The lookup uses "()Z", so this getter takes no arguments and returns the Java
				// boolean as a bool.
				if (id_isWeiboAppInstalled == IntPtr.Zero)
					id_isWeiboAppInstalled = JNIEnv.GetMethodID (class_ref, "isWeiboAppInstalled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWeiboAppInstalled);
			}
		}

		/// <summary>
		/// Static delegate cache for isWeiboAppSupportAPI.
		/// </summary>
		static Delegate cb_isWeiboAppSupportAPI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsWeiboAppSupportAPI in a JNI-callable delegate and reuses it on later
		/// calls.
		/// </summary>
		static Delegate GetIsWeiboAppSupportAPIHandler ()
		{
			if (cb_isWeiboAppSupportAPI == null)
				cb_isWeiboAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeiboAppSupportAPI);
			return cb_isWeiboAppSupportAPI;
		}

		/// <summary>
		/// Maps a Java call of isWeiboAppSupportAPI onto the managed IsWeiboAppSupportAPI property.
		/// </summary>
		static bool n_IsWeiboAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWeiboAppSupportAPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isWeiboAppSupportAPI method ID.
		/// </summary>
		IntPtr id_isWeiboAppSupportAPI;
		public bool IsWeiboAppSupportAPI {
			get {
				if (id_isWeiboAppSupportAPI == IntPtr.Zero)
					id_isWeiboAppSupportAPI = JNIEnv.GetMethodID (class_ref, "isWeiboAppSupportAPI", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWeiboAppSupportAPI);
			}
		}

		/// <summary>
		/// Static delegate cache for getWeiboAppSupportAPI, whose delegate returns int rather than
		/// bool.
		/// </summary>
		static Delegate cb_getWeiboAppSupportAPI;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns int to match the Java int result declared as "()I".
		/// </summary>
		static Delegate GetGetWeiboAppSupportAPIHandler ()
		{
			if (cb_getWeiboAppSupportAPI == null)
				cb_getWeiboAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeiboAppSupportAPI);
			return cb_getWeiboAppSupportAPI;
		}

		/// <summary>
		/// Forwards to the WeiboAppSupportAPI property; the Java getter name getWeiboAppSupportAPI
		/// appears here as a property without the get prefix.
		/// </summary>
		static int n_GetWeiboAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeiboAppSupportAPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getWeiboAppSupportAPI method ID.
		/// </summary>
		IntPtr id_getWeiboAppSupportAPI;
		public int WeiboAppSupportAPI {
			get {
				// "()I" declares no arguments and an int result, so the call below uses
				// CallIntMethod instead of CallBooleanMethod.
				if (id_getWeiboAppSupportAPI == IntPtr.Zero)
					id_getWeiboAppSupportAPI = JNIEnv.GetMethodID (class_ref, "getWeiboAppSupportAPI", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getWeiboAppSupportAPI);
			}
		}

		/// <summary>
		/// Static delegate cache for the two-argument handleWeiboRequest callback.
		/// </summary>
		static Delegate cb_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has four IntPtr inputs: the environment, this, the Intent and the
		/// IWeiboHandler$Request object.
		/// </summary>
		static Delegate GetHandleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_Handler ()
		{
			if (cb_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_ == null)
				cb_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_);
			return cb_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_;
		}

		/// <summary>
		/// Wraps the Intent pointer and the request-handler pointer as managed objects without
		/// taking ownership, then returns the managed HandleWeiboRequest result to Java.
		/// </summary>
		static bool n_HandleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleWeiboRequest (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the handleWeiboRequest method ID.
		/// </summary>
		IntPtr id_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_;
		public unsafe bool HandleWeiboRequest (global::Android.Content.Intent p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerRequest p1)
		{
			// IWeiboHandler$Request in the signature is a nested Java type; it surfaces in managed
			// code as IWeiboHandlerRequest.
			if (id_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_ == IntPtr.Zero)
				id_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_ = JNIEnv.GetMethodID (class_ref, "handleWeiboRequest", "(Landroid/content/Intent;Lcom/jalvabex/weibo/sdk/api/share/IWeiboHandler$Request;)Z");
			// Two slots match the two parameters in the signature. Slot 0 carries the Intent and
			// slot 1 the request handler, and this order must follow the signature. The array
			// lives only for this call's stack frame.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_handleWeiboRequest_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Request_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the handleWeiboResponse callback.
		/// </summary>
		static Delegate cb_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_HandleWeiboResponse with the same four-pointer shape used for
		/// handleWeiboRequest.
		/// </summary>
		static Delegate GetHandleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_Handler ()
		{
			if (cb_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_ == null)
				cb_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_);
			return cb_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_;
		}

		/// <summary>
		/// Converts the Intent and IWeiboHandler$Response pointers to managed objects without
		/// ownership transfer and forwards to HandleWeiboResponse.
		/// </summary>
		static bool n_HandleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleWeiboResponse (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the handleWeiboResponse method ID.
		/// </summary>
		IntPtr id_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_;
		public unsafe bool HandleWeiboResponse (global::Android.Content.Intent p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboHandlerResponse p1)
		{
			if (id_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_ == IntPtr.Zero)
				id_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_ = JNIEnv.GetMethodID (class_ref, "handleWeiboResponse", "(Landroid/content/Intent;Lcom/jalvabex/weibo/sdk/api/share/IWeiboHandler$Response;)Z");
			// Slot 0 holds the Intent and slot 1 the response handler, matching
			// "(Landroid/content/Intent;Lcom/jalvabex/weibo/sdk/api/share/IWeiboHandler$Response;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_handleWeiboResponse_Landroid_content_Intent_Lcom_jalvabex_weibo_sdk_api_share_IWeiboHandler_Response_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the launchWeibo callback.
		/// </summary>
		static Delegate cb_launchWeibo_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes one argument pointer beyond this, namely the Activity.
		/// </summary>
		static Delegate GetLaunchWeibo_Landroid_app_Activity_Handler ()
		{
			if (cb_launchWeibo_Landroid_app_Activity_ == null)
				cb_launchWeibo_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LaunchWeibo_Landroid_app_Activity_);
			return cb_launchWeibo_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity pointer as a managed Activity without taking ownership and forwards
		/// it to LaunchWeibo.
		/// </summary>
		static bool n_LaunchWeibo_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LaunchWeibo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the launchWeibo method ID.
		/// </summary>
		IntPtr id_launchWeibo_Landroid_app_Activity_;
		public unsafe bool LaunchWeibo (global::Android.App.Activity p0)
		{
			if (id_launchWeibo_Landroid_app_Activity_ == IntPtr.Zero)
				id_launchWeibo_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "launchWeibo", "(Landroid/app/Activity;)Z");
			// One JValue slot for the single Activity parameter in "(Landroid/app/Activity;)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_launchWeibo_Landroid_app_Activity_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for launchWeiboPay, which takes an Activity and a Java String.
		/// </summary>
		static Delegate cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_LaunchWeiboPay in a four-pointer Func returning bool.
		/// </summary>
		static Delegate GetLaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_);
			return cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike object parameters, the String argument is copied into a managed string with
		/// JNIEnv.GetString, again without taking ownership of the Java reference.
		/// </summary>
		static bool n_LaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LaunchWeiboPay (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the launchWeiboPay method ID.
		/// </summary>
		IntPtr id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_;
		public unsafe bool LaunchWeiboPay (global::Android.App.Activity p0, string p1)
		{
			if (id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchWeiboPay", "(Landroid/app/Activity;Ljava/lang/String;)Z");
			// A managed string cannot go into a JValue directly. NewString creates a Java String
			// and returns a local reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slot 0 is the Activity and slot 1 the new String reference, matching
			// "(Landroid/app/Activity;Ljava/lang/String;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_, __args);
			// The String reference is freed once the Java call returns. This keeps repeated calls
			// from exhausting the local-reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for launchWeiboPayLogin, which has the same Activity and String
		/// shape as launchWeiboPay.
		/// </summary>
		static Delegate cb_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLaunchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LaunchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_);
			return cb_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Activity and String pointers the same way as n_LaunchWeiboPay, then calls
		/// LaunchWeiboPayLogin.
		/// </summary>
		static bool n_LaunchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LaunchWeiboPayLogin (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the launchWeiboPayLogin method ID.
		/// </summary>
		IntPtr id_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_;
		public unsafe bool LaunchWeiboPayLogin (global::Android.App.Activity p0, string p1)
		{
			if (id_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchWeiboPayLogin", "(Landroid/app/Activity;Ljava/lang/String;)Z");
			// The string is converted to a local Java reference before the call and released right
			// after it, as in LaunchWeiboPay.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_launchWeiboPayLogin_Landroid_app_Activity_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for registerApp, which takes no arguments.
		/// </summary>
		static Delegate cb_registerApp;
#pragma warning disable 0169
		static Delegate GetRegisterAppHandler ()
		{
			if (cb_registerApp == null)
				cb_registerApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RegisterApp);
			return cb_registerApp;
		}

		/// <summary>
		/// Forwards a Java registerApp call to the managed RegisterApp and returns its result.
		/// </summary>
		static bool n_RegisterApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterApp ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the registerApp method ID.
		/// </summary>
		IntPtr id_registerApp;
		public unsafe bool RegisterApp ()
		{
			// With "()Z" and no arguments, no JValue array is needed, so the call below passes
			// only the handle and the ID.
			if (id_registerApp == IntPtr.Zero)
				id_registerApp = JNIEnv.GetMethodID (class_ref, "registerApp", "()Z");
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_registerApp);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the two-argument sendRequest overload.
		/// </summary>
		static Delegate cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Handler ()
		{
			if (cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_ == null)
				cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_);
			return cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_;
		}

		/// <summary>
		/// Wraps the Activity and BaseRequest pointers and calls the two-parameter SendRequest
		/// overload.
		/// </summary>
		static bool n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequest (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two sendRequest methods with different signatures, so each overload keeps its
		/// own ID field and resolves its own signature.
		/// </summary>
		IntPtr id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_;
		public unsafe bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest p1)
		{
			if (id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_ == IntPtr.Zero)
				id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/weibo/sdk/api/share/BaseRequest;)Z");
			// Slot 0 is the Activity and slot 1 the BaseRequest.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the five-argument sendRequest overload.
		/// </summary>
		static Delegate cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has seven IntPtr inputs, the environment and this plus five arguments, and
		/// returns bool.
		/// </summary>
		static Delegate GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler ()
		{
			if (cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == null)
				cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_);
			return cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		}

		/// <summary>
		/// Converts each of the five argument pointers to its managed type. Objects are wrapped
		/// without ownership and the String is copied with GetString; then the five-parameter
		/// SendRequest is called.
		/// </summary>
		static bool n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Auth.AuthInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.AuthInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p4 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequest (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the five-argument sendRequest method ID, kept apart from the
		/// two-argument overload's ID.
		/// </summary>
		IntPtr id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		public unsafe bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseRequest p1, global::Com.Jalvabex.Weibo.Sdk.Auth.AuthInfo p2, string p3, global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p4)
		{
			if (id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == IntPtr.Zero)
				id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/weibo/sdk/api/share/BaseRequest;Lcom/jalvabex/weibo/sdk/auth/AuthInfo;Ljava/lang/String;Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)Z");
			// Only the String parameter needs conversion to a local Java reference; the other four
			// are already Java-backed objects.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots in signature order: Activity, BaseRequest, AuthInfo, String and
			// WeiboAuthListener. The listener is typed IWeiboAuthListener on the managed side.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_api_share_BaseRequest_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_, __args);
			// Frees the String reference made above once the call has returned.
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for sendResponse, which takes a single BaseResponse.
		/// </summary>
		static Delegate cb_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_;
#pragma warning disable 0169
		static Delegate GetSendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_Handler ()
		{
			if (cb_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_ == null)
				cb_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_);
			return cb_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_;
		}

		/// <summary>
		/// Wraps the BaseResponse pointer without ownership and forwards it to SendResponse.
		/// </summary>
		static bool n_SendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendResponse (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the sendResponse method ID.
		/// </summary>
		IntPtr id_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_;
		public unsafe bool SendResponse (global::Com.Jalvabex.Weibo.Sdk.Api.Share.BaseResponse p0)
		{
			if (id_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_ == IntPtr.Zero)
				id_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_ = JNIEnv.GetMethodID (class_ref, "sendResponse", "(Lcom/jalvabex/weibo/sdk/api/share/BaseResponse;)Z");
			// One slot for the BaseResponse parameter in
			// "(Lcom/jalvabex/weibo/sdk/api/share/BaseResponse;)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_sendResponse_Lcom_jalvabex_weibo_sdk_api_share_BaseResponse_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for shareMessageToWeiyou, the only member here with no return
		/// value.
		/// </summary>
		static Delegate cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			// Action is used instead of Func because the Java method returns void.
			if (cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Context and Bundle pointers without ownership and calls ShareMessageToWeiyou;
		/// nothing is returned to Java.
		/// </summary>
		static void n_ShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShareMessageToWeiyou (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the shareMessageToWeiyou method ID.
		/// </summary>
		IntPtr id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_;
		public unsafe void ShareMessageToWeiyou (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			// The "V" at the end of the signature marks a void result, so the call below uses
			// CallVoidMethod and the method returns nothing.
			if (id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
				id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "shareMessageToWeiyou", "(Landroid/content/Context;Landroid/os/Bundle;)V");
			// Slot 0 is the Context and slot 1 the Bundle, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_, __args);
		}
	}
}
