/*
 * Binds the Java class com/ixvonex/sdk/android/ui/support/BaseActivityResultHandler to .NET so
 * that managed subclasses can receive its result callbacks through JNI. Calls from Java come in
 * through static n_ methods. Their delegates are built once by the Get...Handler connectors named
 * in each Register attribute. Each n_ method wraps the raw JNI handles as managed objects and then
 * calls the matching On* member, so a managed override runs. Calls from .NET into OnActivityResult
 * go the other way: the arguments are packed as JValues and the Java method is invoked. class_ref,
 * ThresholdClass and ThresholdType give the Java class and binding type that both paths and the
 * constructor rely on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Support
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/class[@name='BaseActivityResultHandler']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/BaseActivityResultHandler", DoNotGenerateAcw=true)]
	public abstract partial class BaseActivityResultHandler : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.UI.Support.IActivityResultHandler
	{
		
		/// <summary>
		/// The JNI descriptor must match the Java method's parameters exactly: two ints, then
		/// Intent, Activity, Map and WebView, returning void. The third string must name the
		/// connector method further down. A managed subclass overrides this method, and Java
		/// reaches that override only through the delegate that connector returns.
		/// </summary>
		[global::Android.Runtime.Register ("onCallbackContext", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Landroid/webkit/WebView;)V", "GetOnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_Handler")]
		protected abstract void OnCallbackContext (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Object> p4, global::Android.Webkit.WebView p5);

		/// <summary>
		/// Wired the same way as OnCallbackContext, except that the fourth argument is typed as
		/// BaseWebViewActivity rather than Activity. For that reason the descriptor spells out that
		/// Java class, and the n_ method wraps the handle as that type.
		/// </summary>
		[global::Android.Runtime.Register ("onTaeSDKActivity", "(IILandroid/content/Intent;Lcom/ixvonex/sdk/android/webview/BaseWebViewActivity;Ljava/util/Map;Landroid/webkit/WebView;)V", "GetOnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_Handler")]
		protected abstract void OnTaeSDKActivity (int p0, int p1, global::Android.Content.Intent p2, global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity p3, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Object> p4, global::Android.Webkit.WebView p5);

		/// <summary>
		/// Takes one more argument than the two methods above: an IOnActivityResultCallback between
		/// the map and the WebView. This is why its delegate type has nine parameters instead of
		/// eight.
		/// </summary>
		[global::Android.Runtime.Register ("onWebViewActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Landroid/webkit/WebView;)V", "GetOnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_Handler")]
		protected abstract void OnWebViewActivitySupport (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Object> p4, global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5, global::Android.Webkit.WebView p6);

		/// <summary>
		/// Same shape as OnWebViewActivitySupport, but the last argument is an IWebViewProxy
		/// instead of a WebView. The descriptor names the Java class WebViewProxy for that slot.
		/// </summary>
		[global::Android.Runtime.Register ("onWebViewProxyActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V", "GetOnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Handler")]
		protected abstract void OnWebViewProxyActivitySupport (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Object> p4, global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5, global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p6);

		/// <summary>
		/// Holds the delegate for the onActivityResult entry point. It stays null until the runtime
		/// first asks for the handler, then keeps that one delegate, since nothing here resets it.
		/// </summary>
		static Delegate? cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnActivityResult. The runtime finds it by
		/// that name when it registers native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetOnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Handler ()
		{
			// The Action type lists the JNI environment and the Java this first, then the Java
			// parameters in order: three ints for III and three IntPtr handles for Intent,
			// Activity and Map, eight in all. A mismatch with the descriptor would pass arguments
			// in the wrong slots.
			if (cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ == null)
				cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr>) n_OnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_);
			return cb_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls into this method. Every handle is wrapped with DoNotTransfer because the
		/// local references belong to the JNI frame of this call, and the managed wrappers must not
		/// release them.
		/// </summary>
		static void n_OnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// The ! marks the receiver as non-null: native__this is the Java object the call was
			// made on.
			BaseActivityResultHandler __this = global::Java.Lang.Object.GetObject<BaseActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p4 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map handle is wrapped as an IDictionary view through JavaDictionary.
			// The result is declared nullable because Java may pass null.
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object>? p5 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			// OnActivityResult is virtual, so this call reaches the managed subclass's override.
			__this.OnActivityResult (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onActivityResult. It is resolved on the first call and reused
		/// afterwards, because a method ID stays valid while its class is loaded.
		/// </summary>
		static IntPtr id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_;
		/// <summary>
		/// Invokes the Java onActivityResult with the six arguments. A managed override that calls
		/// base ends up here, and the branch below makes that call land in the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityResult", "(IIILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;)V", "GetOnActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Handler")]
		public virtual unsafe void OnActivityResult (int p0, int p1, int p2, global::Android.Content.Intent? p3, global::Android.App.Activity? p4, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Object>? p5)
		{
			if (id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ == IntPtr.Zero)
				id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IIILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;)V");
			// Intent and Activity are already Java objects, so JValue takes their handles
			// directly. The dictionary, though, may be a plain .NET collection and has to be
			// turned into a java.util.Map local reference first.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p5);
			try {
				// Six JValue slots, one per Java parameter. stackalloc keeps them on the stack for
				// the length of the call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// When the runtime type is exactly ThresholdType, a virtual JNI call lets Java
				// pick the override. Otherwise a nonvirtual call against ThresholdClass runs that
				// class's own implementation. Without it, base.OnActivityResult from a managed
				// override would go through the subclass's Java override and loop back into
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onActivityResult_IIILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(IIILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;)V"), __args);
			} finally {
				// A null p5 goes across as a null handle, so there is nothing to delete. Deleting
				// inside finally frees the local reference even when the Java method throws.
				if (p5 != null) {
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for onCallbackContext. The managed method is
		/// abstract, so this incoming path is the only route for this callback.
		/// </summary>
		static Delegate? cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes two ints followed by four handles for Intent, Activity, Map and
		/// WebView, matching the (II...)V descriptor.
		/// </summary>
		static Delegate GetOnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ == null)
				cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_);
			return cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Wraps each handle without taking ownership, then passes them to the subclass's override.
		/// p2 through p5 are declared nullable because Java may pass null for any object argument.
		/// </summary>
		static void n_OnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			BaseActivityResultHandler __this = global::Java.Lang.Object.GetObject<BaseActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView? p5 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.OnCallbackContext (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onTaeSDKActivity delegate, filled on the first request from the runtime.
		/// </summary>
		static Delegate? cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape matches the one for OnCallbackContext because only the Java type
		/// behind the fourth handle differs.
		/// </summary>
		static Delegate GetOnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ == null)
				cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_);
			return cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_;
		}

		static void n_OnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			BaseActivityResultHandler __this = global::Java.Lang.Object.GetObject<BaseActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The activity handle is wrapped as BaseWebViewActivity, matching the narrower
			// parameter type of the abstract method.
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity? p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView? p5 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.OnTaeSDKActivity (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onWebViewActivitySupport delegate.
		/// </summary>
		static Delegate? cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// Nine-parameter Action. The extra IntPtr, compared with the callbacks above, carries the
		/// IOnActivityResultCallback handle.
		/// </summary>
		static Delegate GetOnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ == null)
				cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_);
			return cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_;
		}

		static void n_OnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			BaseActivityResultHandler __this = global::Java.Lang.Object.GetObject<BaseActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped through the IOnActivityResultCallback interface
			// binding, so managed code can call it like any other interface.
			global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback? p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView? p6 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.OnWebViewActivitySupport (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onWebViewProxyActivitySupport delegate.
		/// </summary>
		static Delegate? cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
#pragma warning disable 0169
		/// <summary>
		/// Same nine-parameter shape as OnWebViewActivitySupport. The last handle refers to a
		/// WebViewProxy instead of a WebView.
		/// </summary>
		static Delegate GetOnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Handler ()
		{
			if (cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ == null)
				cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_);
			return cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
		}

		/// <summary>
		/// Converts the seven incoming arguments in descriptor order before calling the override.
		/// </summary>
		static void n_OnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			BaseActivityResultHandler __this = global::Java.Lang.Object.GetObject<BaseActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback? p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The proxy handle is wrapped through the IWebViewProxy interface binding, the type
			// the abstract method declares.
			global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy? p6 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.OnWebViewProxyActivitySupport (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every read goes through FindClass, which does the lookup only while java_class_handle is
		/// zero and otherwise returns the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/support/BaseActivityResultHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base peer machinery the Java class that marks the binding boundary.
		/// OnActivityResult uses it for its nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in OnActivityResult to tell whether the instance is this binding
		/// type itself or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseActivityResultHandler); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes over the reference passed in.
		/// </summary>
		protected BaseActivityResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// jmethodID for the Java no-argument constructor, looked up on first use in the
		/// constructor below.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/class[@name='BaseActivityResultHandler']/constructor[@name='BaseActivityResultHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseActivityResultHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this constructor is only
			// attaching the managed side to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java class, found from
				// GetType(), so that Java calls to overridden methods come back to managed code.
				// StartCreateInstance allocates it, TransferLocalRef hands its reference to this
				// wrapper, and FinishCreateInstance then runs the ()V constructor.
				if (GetType () != typeof (BaseActivityResultHandler)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	public partial class BaseActivityResultHandler
	{
		/// <summary>
		/// Mirrors the Java fields of BaseActivityResultHandler: four int values from 1 to 4, whose
		/// names match the four abstract callbacks, plus the string key requestCodeKey. These are
		/// C# constants, so callers compile the values into their own code. Editing them here does
		/// not change the Java fields they are registered against.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/class[@name='BaseActivityResultHandler']/field[@name='CALLBACK_CONTEXT']"
			[global::Android.Runtime.Register ("CALLBACK_CONTEXT")]
			public const int CallbackContext = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/class[@name='BaseActivityResultHandler']/field[@name='REQUEST_CODE_KEY']"
			[global::Android.Runtime.Register ("REQUEST_CODE_KEY")]
			public const string RequestCodeKey = "requestCodeKey";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/class[@name='BaseActivityResultHandler']/field[@name='TAE_SDK_ACTIVITY']"
			[global::Android.Runtime.Register ("TAE_SDK_ACTIVITY")]
			public const int TaeSdkActivity = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/class[@name='BaseActivityResultHandler']/field[@name='WEB_VIEW_ACTIVITY_SUPPORT']"
			[global::Android.Runtime.Register ("WEB_VIEW_ACTIVITY_SUPPORT")]
			public const int WebViewActivitySupport = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.support']/class[@name='BaseActivityResultHandler']/field[@name='WEB_VIEW_PROXY_ACTIVITY_SUPPORT']"
			[global::Android.Runtime.Register ("WEB_VIEW_PROXY_ACTIVITY_SUPPORT")]
			public const int WebViewProxyActivitySupport = (int) 4;

		}
	}

}
