/*
 * Binds a Java class that extends UIBusContext, so managed code can read and write three reference
 * fields of a Java object and create such objects. Each property resolves its JNI field ID on
 * first use and caches it in a static field. It then reads or writes through the object's Handle,
 * so the Java object stays the only store of the values. The two constructors differ only in
 * whether the second Java argument is a Uri or a String. Both create the Java object in two steps
 * and bind it to this managed instance before the Java constructor body runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Handler
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/handler/HandlerContext", DoNotGenerateAcw=true)]
	public class HandlerContext : global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusContext {

		/// <summary>
		/// Field ID of the Java activity field, looked up on the first get or set and reused by
		/// both accessors afterwards; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_activity;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerContext']/field[@name='activity']"
		[Register ("activity")]
		public global::Android.App.Activity Activity {
			get {
				if (id_activity == IntPtr.Zero)
					id_activity = JNIEnv.GetFieldID (class_ref, "activity", "Landroid/app/Activity;");
				// GetObjectField returns a fresh local reference, and TransferLocalRef hands it to
				// the wrapper, so the getter needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.GetObjectField (Handle, id_activity), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_activity == IntPtr.Zero)
					id_activity = JNIEnv.GetFieldID (class_ref, "activity", "Landroid/app/Activity;");
				// This local reference only serves the SetField call, and the Java field keeps its
				// own reference. Deleting the local one in finally keeps the JNI local reference
				// table from filling up, even when SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_activity, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_webView;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerContext']/field[@name='webView']"
		[Register ("webView")]
		public global::Android.Webkit.WebView WebView {
			get {
				if (id_webView == IntPtr.Zero)
					id_webView = JNIEnv.GetFieldID (class_ref, "webView", "Landroid/webkit/WebView;");
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (JNIEnv.GetObjectField (Handle, id_webView), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_webView == IntPtr.Zero)
					id_webView = JNIEnv.GetFieldID (class_ref, "webView", "Landroid/webkit/WebView;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_webView, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_webViewProxy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerContext']/field[@name='webViewProxy']"
		[Register ("webViewProxy")]
		public global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy WebViewProxy {
			get {
				if (id_webViewProxy == IntPtr.Zero)
					id_webViewProxy = JNIEnv.GetFieldID (class_ref, "webViewProxy", "Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy> (JNIEnv.GetObjectField (Handle, id_webViewProxy), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_webViewProxy == IntPtr.Zero)
					id_webViewProxy = JNIEnv.GetFieldID (class_ref, "webViewProxy", "Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_webViewProxy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class members so this class caches its own Java class; FindClass fills
		/// the handle on the first class_ref access and returns the cached value afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/handler/HandlerContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HandlerContext); }
		}

		protected HandlerContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILandroid_net_Uri_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerContext']/constructor[@name='HandlerContext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(ILandroid/net/Uri;Ljava/util/Map;)V", "")]
		public unsafe HandlerContext (int p0, global::Android.Net.Uri p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created the object and this constructor
			// runs only to activate its managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed dictionary becomes a local java.util.Map reference, which the finally
			// block releases on every path out of the constructor.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Arguments follow the JNI signature order: the int, the Uri's existing handle,
				// then the map. The Uri is passed as its own Java object, so it needs no release.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass has its own Java class, so the object is created from
				// GetType() and Java calls to overridden methods reach the subclass. Only an exact
				// HandlerContext uses the cached constructor ID below.
				if (GetType () != typeof (HandlerContext)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILandroid/net/Uri;Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and SetHandle binds it before
					// FinishCreateInstance runs the Java constructor, so callbacks made during
					// construction already find this managed instance.
					JNIEnv.FinishCreateInstance (Handle, "(ILandroid/net/Uri;Ljava/util/Map;)V", __args);
					return;
				}
				if (id_ctor_ILandroid_net_Uri_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_ILandroid_net_Uri_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/net/Uri;Ljava/util/Map;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILandroid_net_Uri_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILandroid_net_Uri_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_ctor_ILjava_lang_String_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.handler']/class[@name='HandlerContext']/constructor[@name='HandlerContext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe HandlerContext (int p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both the new Java string and the converted map are local references, and the finally
			// block deletes both once the Java constructor has run.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () != typeof (HandlerContext)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;Ljava/util/Map;)V", __args);
					return;
				}
				if (id_ctor_ILjava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;Ljava/util/Map;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
