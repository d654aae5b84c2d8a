/*
 * Makes a Java result-handler class usable from C# as a subclass of BaseActivityResultHandler,
 * with four callback methods bridged across JNI in both directions. A call made from managed code
 * looks up and caches a Java method ID, packs its arguments into a stack-allocated JValue array,
 * and invokes the Java method. A call made from Java enters through a static n_ method, which
 * wraps the raw handles in managed objects and calls the managed override. The class reference,
 * each method ID and each native delegate are kept in static fields that stay empty until first
 * use. Each Register attribute ties a Java method name and JNI signature to the connector method
 * that supplies the Java-to-managed delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginActivityResultHandler']"
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/login/impl/LoginActivityResultHandler", DoNotGenerateAcw=true)]
	public class LoginActivityResultHandler : global::Com.Ixvonex.Sdk.Android.UI.Support.BaseActivityResultHandler
	{
		/// <summary>
		/// Holds the cached JNI class reference; it is zero until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The handle is passed by ref so the class lookup can store its result and reuse
				// it, instead of searching for the class on every access.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/impl/LoginActivityResultHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base object and the dispatch checks in every callback below read this value: calls
		/// that must skip Java-side overrides are made non-virtually against this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each callback to decide between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginActivityResultHandler); }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java instance that already exists; transfer states
		/// whether the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LoginActivityResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the cached ID of the Java no-argument constructor, filled only on the exact-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginActivityResultHandler']/constructor[@name='LoginActivityResultHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginActivityResultHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, for example when
			// Java created the instance first. Making another Java object here would bind this
			// wrapper to a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is created from the class registered for
				// that subclass and not from the base Java class. This lets Java-side overrides
				// reach the subclass's managed code.
				if (GetType () != typeof (LoginActivityResultHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation takes two steps: the handle is stored before the Java constructor
					// runs. Any callback made from inside that constructor can then find this
					// managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached for every later instance of the
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached Java method ID for onCallbackContext; it is zero until the first
		/// managed call of OnCallbackContext.
		/// </summary>
		static IntPtr id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// Holds the cached delegate for the Java-to-managed direction of onCallbackContext, built
		/// on the first request.
		/// </summary>
		static Delegate cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_;
#pragma warning restore 0169

		/// <summary>
		/// This connector is the method named in the Register attribute below, used when the Java
		/// method is bound to native code. It creates the wrapped delegate around the n_ method
		/// once and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetOnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ == null)
				cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_);
			return cb_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Java calls arrive here with raw references. The two ints pass through unchanged; each
		/// object reference is wrapped with DoNotTransfer, so the references stay owned by the
		/// calling JNI frame.
		/// </summary>
		static void n_OnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			LoginActivityResultHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Login.Impl.LoginActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java Map is exposed as an IDictionary keyed by Java.Lang.Class through
			// JavaDictionary, not copied into a managed collection.
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p5 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Calling the override virtually means a managed subclass's version runs when one
			// exists.
			__this.OnCallbackContext (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginActivityResultHandler']/method[@name='onCallbackContext' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='android.app.Activity'] and parameter[5][@type='java.util.Map&lt;java.lang.Class&lt;?&gt;, java.lang.Object&gt;'] and parameter[6][@type='android.webkit.WebView']]"
		[Register ("onCallbackContext", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Landroid/webkit/WebView;)V", "GetOnCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_Handler")]
		protected override unsafe void OnCallbackContext (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Android.Webkit.WebView p5)
		{
			// The ID is resolved against class_ref and cached, so later calls skip the lookup.
			if (id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onCallbackContext", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Landroid/webkit/WebView;)V");
			// Only the dictionary needs conversion into a fresh local reference. The other objects
			// go into JValue directly, and that local reference must be released afterwards.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Six slots match the six parameters of the JNI signature
				// "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Landroid/webkit/WebView;)V",
				// in the same order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// On the exact type, a normal virtual call is made. For a managed subclass Foo,
				// GetType() returns Foo, which differs from LoginActivityResultHandler. The
				// non-virtual call then runs the Java base implementation directly. Without this,
				// a Foo override that calls base would re-enter Foo's Java override and recurse.
				// In that branch, the method ID is looked up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCallbackContext_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Landroid_webkit_WebView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCallbackContext", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Landroid/webkit/WebView;)V"), __args);
			} finally {
				// The map's local reference is deleted even when the Java call throws; otherwise
				// leaked local references would pile up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the cached Java method ID for onTaeSDKActivity, resolved on the first managed
		/// call.
		/// </summary>
		static IntPtr id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// Holds the cached delegate for Java calls of onTaeSDKActivity, created on the first
		/// request from the connector below.
		/// </summary>
		static Delegate cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_;
#pragma warning restore 0169

		/// <summary>
		/// This connector is named in the Register attribute of OnTaeSDKActivity; it creates the
		/// delegate once and then reuses it.
		/// </summary>
		static Delegate GetOnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ == null)
				cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_);
			return cb_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// This follows the same pattern as the callback-context entry point, except that the
		/// fourth argument is wrapped as a BaseWebViewActivity rather than a plain Activity.
		/// </summary>
		static void n_OnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			LoginActivityResultHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Login.Impl.LoginActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p5 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override receives the wrapped arguments.
			__this.OnTaeSDKActivity (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginActivityResultHandler']/method[@name='onTaeSDKActivity' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='com.ixvonex.sdk.android.webview.BaseWebViewActivity'] and parameter[5][@type='java.util.Map&lt;java.lang.Class&lt;?&gt;, java.lang.Object&gt;'] and parameter[6][@type='android.webkit.WebView']]"
		[Register ("onTaeSDKActivity", "(IILandroid/content/Intent;Lcom/ixvonex/sdk/android/webview/BaseWebViewActivity;Ljava/util/Map;Landroid/webkit/WebView;)V", "GetOnTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_Handler")]
		protected override unsafe void OnTaeSDKActivity (int p0, int p1, global::Android.Content.Intent p2, global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Android.Webkit.WebView p5)
		{
			// The signature string must match the Java declaration exactly, including the
			// BaseWebViewActivity type; a mismatch makes the lookup fail.
			if (id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onTaeSDKActivity", "(IILandroid/content/Intent;Lcom/ixvonex/sdk/android/webview/BaseWebViewActivity;Ljava/util/Map;Landroid/webkit/WebView;)V");
			// The map becomes a new local reference, released in the finally block below.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Six slots, in the parameter order of the Java signature.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// This uses the same virtual versus non-virtual choice as OnCallbackContext, so a
				// subclass that calls base cannot loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTaeSDKActivity_IILandroid_content_Intent_Lcom_ixvonex_sdk_android_webview_BaseWebViewActivity_Ljava_util_Map_Landroid_webkit_WebView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTaeSDKActivity", "(IILandroid/content/Intent;Lcom/ixvonex/sdk/android/webview/BaseWebViewActivity;Ljava/util/Map;Landroid/webkit/WebView;)V"), __args);
			} finally {
				// Releases the only local reference this method created.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the cached method ID for onWebViewActivitySupport, which takes seven parameters,
		/// including a result callback.
		/// </summary>
		static IntPtr id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// Holds the cached delegate for Java calls of onWebViewActivitySupport.
		/// </summary>
		static Delegate cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type has nine IntPtr/int slots: the JNI environment, the Java this
		/// reference, and the seven Java parameters.
		/// </summary>
		static Delegate GetOnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ == null)
				cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_);
			return cb_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// The extra native_p5 argument carries the Java OnActivityResultCallback reference.
		/// </summary>
		static void n_OnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			LoginActivityResultHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Login.Impl.LoginActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the managed IOnActivityResultCallback interface, again
			// without taking ownership of the reference.
			global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p6 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Passes all seven converted arguments to the virtual override, in Java order.
			__this.OnWebViewActivitySupport (p0, p1, p2, p3, p4, p5, p6);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginActivityResultHandler']/method[@name='onWebViewActivitySupport' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='android.app.Activity'] and parameter[5][@type='java.util.Map&lt;java.lang.Class&lt;?&gt;, java.lang.Object&gt;'] and parameter[6][@type='com.ixvonex.sdk.android.ui.support.OnActivityResultCallback'] and parameter[7][@type='android.webkit.WebView']]"
		[Register ("onWebViewActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Landroid/webkit/WebView;)V", "GetOnWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_Handler")]
		protected override unsafe void OnWebViewActivitySupport (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5, global::Android.Webkit.WebView p6)
		{
			// Resolves and caches the ID for the seven-parameter signature on first use.
			if (id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onWebViewActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Landroid/webkit/WebView;)V");
			// Apart from the ints, the dictionary is the only argument that needs its own local
			// reference.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Seven slots here, one for each parameter; slot 5 holds the callback.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// An exact-type instance uses the cached ID. Subclass instances call the Java base
				// method non-virtually, looking up its ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onWebViewActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Landroid_webkit_WebView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWebViewActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Landroid/webkit/WebView;)V"), __args);
			} finally {
				// Deleting the map reference in finally keeps the local-reference count balanced
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Holds the cached ID for onWebViewProxyActivitySupport, whose last parameter is a
		/// WebViewProxy rather than a WebView.
		/// </summary>
		static IntPtr id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
#pragma warning disable 0169
		/// <summary>
		/// Holds the cached delegate for Java calls of onWebViewProxyActivitySupport.
		/// </summary>
		static Delegate cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the delegate built once around the proxy-variant n_ method, as the Register
		/// attribute below requires.
		/// </summary>
		static Delegate GetOnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Handler ()
		{
			if (cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ == null)
				cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_);
			return cb_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
		}

		/// <summary>
		/// The shape matches the WebView variant, but native_p6 refers to a Java WebViewProxy
		/// object.
		/// </summary>
		static void n_OnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			LoginActivityResultHandler __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.Login.Impl.LoginActivityResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The proxy is wrapped as the managed IWebViewProxy interface.
			global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p6 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override with all seven arguments.
			__this.OnWebViewProxyActivitySupport (p0, p1, p2, p3, p4, p5, p6);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login.impl']/class[@name='LoginActivityResultHandler']/method[@name='onWebViewProxyActivitySupport' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='android.app.Activity'] and parameter[5][@type='java.util.Map&lt;java.lang.Class&lt;?&gt;, java.lang.Object&gt;'] and parameter[6][@type='com.ixvonex.sdk.android.ui.support.OnActivityResultCallback'] and parameter[7][@type='com.ixvonex.sdk.android.webview.proxy.WebViewProxy']]"
		[Register ("onWebViewProxyActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V", "GetOnWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Handler")]
		protected override unsafe void OnWebViewProxyActivitySupport (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::System.Collections.Generic.IDictionary<Java.Lang.Class, Java.Lang.Object> p4, global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p5, global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p6)
		{
			// The signature names the WebViewProxy type, so it selects this overload and not the
			// WebView one.
			if (id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ == IntPtr.Zero)
				id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ = JNIEnv.GetMethodID (class_ref, "onWebViewProxyActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V");
			// As in the other three callbacks, only the map needs a temporary local reference.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<Java.Lang.Class, Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Seven slots; the last one carries the proxy.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Exact-type instances call through the cached ID. Subclass instances use a
				// non-virtual call to the Java base method, which avoids recursing into their own
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onWebViewProxyActivitySupport_IILandroid_content_Intent_Landroid_app_Activity_Ljava_util_Map_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWebViewProxyActivitySupport", "(IILandroid/content/Intent;Landroid/app/Activity;Ljava/util/Map;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V"), __args);
			} finally {
				// Frees the map's local reference on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
	}
}
