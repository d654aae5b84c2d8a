/*
 * Wraps a Java BaseActivityResultHandler handle as a concrete managed object, so calls to its four
 * protected callbacks are forwarded into Java. Every method follows the same steps. First it looks
 * up the Java method ID and caches it in a static field shared by all instances. Next it turns the
 * managed dictionary into a temporary Java Map local reference and packs every argument, in
 * signature order, into a stack-allocated JValue array. Then it calls the Java method on Handle
 * and deletes the Map reference in a finally block. The methods differ only in the Java signature,
 * the type of the fourth argument and the argument count.
 */
using System;
using Java.Lang;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <foundin>com/ixvonex/sdk/android/ui/support/ActivityResultHandler.html</foundin>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/BaseActivityResultHandler", DoNotGenerateAcw=true)]
	internal class BaseActivityResultHandlerInvoker : BaseActivityResultHandler {

		/// <summary>
		/// Returning the invoker's own type gives the Java.Lang.Object machinery this class as the
		/// threshold type to compare against the instance's runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseActivityResultHandlerInvoker); }
		}

		/// <summary>
		/// Builds the wrapper around an existing JNI handle; transfer tells the base constructor
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		public BaseActivityResultHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static cache of the JNI method ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_;
		[global::Android.Runtime.Register ("onCallbackContext", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Landroid/webkit/WebView;)V", "GetOnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_Handler")]
		protected override unsafe void OnCallbackContext (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Android.Webkit.WebView p5)
		{
			// The lookup happens on the first call only and uses class_ref with the exact Java
			// signature (int, int, Intent, Activity, Map, WebView, returning void); a signature
			// that doesn't match the Java method makes the lookup fail.
			if (id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onCallbackContext", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Landroid/webkit/WebView;)V");
			// JNI arguments cannot hold a managed dictionary, so it is converted to a Java Map
			// local reference; the Intent, Activity and WebView go through JValue constructors
			// that use their Java handles.
			IntPtr native_p4 = JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Six slots, one per Java parameter in signature order; stackalloc memory lasts
				// only for this call, so nothing needs freeing.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// Calls the Java method on this object's Handle with the cached ID and packed
				// arguments.
				JNIEnv.CallVoidMethod (Handle, id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_, __args);
			} finally {
				// Running this in finally releases the Map local reference even if the Java call
				// throws, so repeated calls don't pile up local references.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Static method ID cache for onTaeSDKActivity, filled on first use.
		/// </summary>
		static IntPtr id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_;
		[global::Android.Runtime.Register ("onTaeSDKActivity", "(IILandroid/content/Intent;Lcom/ixvonex/sdk/android/webview/BaseWebViewActivity;Ljava/util/Map;Landroid/webkit/WebView;)V", "GetOnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_Handler")]
		protected override unsafe void OnTaeSDKActivity (int p0, int p1, global::Android.Content.Intent p2, global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Android.Webkit.WebView p5)
		{
			// The fourth Java parameter is a BaseWebViewActivity rather than a plain Activity, so
			// this signature differs from onCallbackContext and needs its own ID.
			if (id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onTaeSDKActivity", "(IILandroid/content/Intent;Lcom/ixvonex/sdk/android/webview/BaseWebViewActivity;Ljava/util/Map;Landroid/webkit/WebView;)V");
			// Same Map conversion as above; the local reference is deleted in the finally below.
			IntPtr native_p4 = JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// Forwards the six packed arguments to the Java onTaeSDKActivity on Handle.
				JNIEnv.CallVoidMethod (Handle, id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Static method ID cache for onWebViewActivitySupport, filled on first use.
		/// </summary>
		static IntPtr id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_;
		[global::Android.Runtime.Register ("onWebViewActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Landroid/webkit/WebView;)V", "GetOnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_Handler")]
		protected override unsafe void OnWebViewActivitySupport (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5, global::Android.Webkit.WebView p6)
		{
			if (id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onWebViewActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Landroid/webkit/WebView;)V");
			// Converts the dictionary to a Java Map local reference, released in the finally
			// block.
			IntPtr native_p4 = JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Seven slots: the OnActivityResultCallback sits between the Map and the WebView,
				// matching the Java signature, so reordering them would pass mismatched types.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (Handle, id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Static method ID cache for onWebViewProxyActivitySupport, filled on first use.
		/// </summary>
		static IntPtr id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
		[global::Android.Runtime.Register ("onWebViewProxyActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V", "GetOnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Handler")]
		protected override unsafe void OnWebViewProxyActivitySupport (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5, global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p6)
		{
			// Here the last Java parameter is a WebViewProxy instead of a WebView; the signature
			// string must name that class for the lookup to succeed.
			if (id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ == IntPtr.Zero)
				id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ = JNIEnv.GetMethodID (class_ref, "onWebViewProxyActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V");
			IntPtr native_p4 = JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Seven slots, in the same order as the Java parameters; p6 is passed through its
				// Java handle.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (Handle, id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_, __args);
			} finally {
				// Releases the temporary Map reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

	}
}
