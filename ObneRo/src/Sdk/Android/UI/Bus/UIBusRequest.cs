/*
 * Wraps a Java request object whose fields managed code reads and writes directly through JNI.
 * These fields are an activity, a web view and proxy, two string arrays, two strings, an int and a
 * map. Each property caches its field ID on first use. Getters turn the Java value into a managed
 * wrapper, string, list or dictionary. Reference-typed setters turn the managed value into a
 * temporary local reference, store it and delete it. The object is built with the no-argument Java
 * constructor, and its fields are set through the properties afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/UIBusRequest", DoNotGenerateAcw=true)]
	public class UIBusRequest : global::Java.Lang.Object {

		static IntPtr id_activity;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='activity']"
		[Register ("activity")]
		public global::Android.App.Activity Activity {
			get {
				if (id_activity == IntPtr.Zero)
					id_activity = JNIEnv.GetFieldID (class_ref, "activity", "Landroid/app/Activity;");
				// TransferLocalRef gives the field's local reference to the Activity wrapper,
				// which releases it.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.GetObjectField (Handle, id_activity), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_activity == IntPtr.Zero)
					id_activity = JNIEnv.GetFieldID (class_ref, "activity", "Landroid/app/Activity;");
				// The local reference only carries the value into SetField; the finally block
				// deletes it even if SetField throws, and the field keeps its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_activity, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_extraParams;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='extraParams']"
		[Register ("extraParams")]
		public global::System.Collections.IDictionary ExtraParams {
			get {
				if (id_extraParams == IntPtr.Zero)
					id_extraParams = JNIEnv.GetFieldID (class_ref, "extraParams", "Ljava/util/Map;");
				// FromJniHandle takes over the local reference and exposes the Java map through
				// the non-generic IDictionary, so keys and values come back typed as object.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, id_extraParams), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_extraParams == IntPtr.Zero)
					id_extraParams = JNIEnv.GetFieldID (class_ref, "extraParams", "Ljava/util/Map;");
				// The managed dictionary is turned into a java.util.Map handle for the field; only
				// the local reference is deleted afterwards.
				IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_extraParams, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_ignoreList;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='ignoreList']"
		[Register ("ignoreList")]
		public global::System.Collections.Generic.IList<string> IgnoreList {
			get {
				if (id_ignoreList == IntPtr.Zero)
					id_ignoreList = JNIEnv.GetFieldID (class_ref, "ignoreList", "[Ljava/lang/String;");
				// JavaArray takes the local array reference and presents its elements as an
				// IList<string>.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_ignoreList), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ignoreList == IntPtr.Zero)
					id_ignoreList = JNIEnv.GetFieldID (class_ref, "ignoreList", "[Ljava/lang/String;");
				// The list is turned into a Java String array handle because the field can only
				// hold an array.
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_ignoreList, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_preferredHandlers;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='preferredHandlers']"
		[Register ("preferredHandlers")]
		public global::System.Collections.Generic.IList<string> PreferredHandlers {
			get {
				if (id_preferredHandlers == IntPtr.Zero)
					id_preferredHandlers = JNIEnv.GetFieldID (class_ref, "preferredHandlers", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_preferredHandlers), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_preferredHandlers == IntPtr.Zero)
					id_preferredHandlers = JNIEnv.GetFieldID (class_ref, "preferredHandlers", "[Ljava/lang/String;");
				// Same conversion as IgnoreList: the list becomes a String array handle, and the
				// local reference is deleted once the field holds the array.
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_preferredHandlers, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_scenario;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='scenario']"
		[Register ("scenario")]
		public int Scenario {
			get {
				if (id_scenario == IntPtr.Zero)
					id_scenario = JNIEnv.GetFieldID (class_ref, "scenario", "I");
				// A primitive int field, so reading and writing create no JNI references.
				return JNIEnv.GetIntField (Handle, id_scenario);
			}
			set {
				if (id_scenario == IntPtr.Zero)
					id_scenario = JNIEnv.GetFieldID (class_ref, "scenario", "I");
				JNIEnv.SetField (Handle, id_scenario, value);
			}
		}

		static IntPtr id_scope;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='scope']"
		[Register ("scope")]
		public string Scope {
			get {
				if (id_scope == IntPtr.Zero)
					id_scope = JNIEnv.GetFieldID (class_ref, "scope", "Ljava/lang/String;");
				// GetString reads the Java String into a managed string, and TransferLocalRef
				// makes it dispose the local reference as well.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_scope), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_scope == IntPtr.Zero)
					id_scope = JNIEnv.GetFieldID (class_ref, "scope", "Ljava/lang/String;");
				// NewString creates a Java String local reference. After SetField the field holds
				// its own reference, so deleting the local one leaves the stored string in place.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_scope, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_url;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='url']"
		[Register ("url")]
		public string Url {
			get {
				if (id_url == IntPtr.Zero)
					id_url = JNIEnv.GetFieldID (class_ref, "url", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_url), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_url == IntPtr.Zero)
					id_url = JNIEnv.GetFieldID (class_ref, "url", "Ljava/lang/String;");
				// Same handling as Scope: a temporary Java String, stored and then released.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_url, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_webView;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='webView']"
		[Register ("webView")]
		public global::Android.Webkit.WebView WebView {
			get {
				if (id_webView == IntPtr.Zero)
					id_webView = JNIEnv.GetFieldID (class_ref, "webView", "Landroid/webkit/WebView;");
				// The returned WebView wrapper owns the local reference from GetObjectField.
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
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/field[@name='webViewProxy']"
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
		/// Hides the inherited class handle so this type caches its own Java class reference on
		/// first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/UIBusRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIBusRequest); }
		}

		protected UIBusRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusRequest']/constructor[@name='UIBusRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UIBusRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java already created the object and is activating its managed
			// peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java class so Java calls reach
				// its overrides. An exact UIBusRequest uses the cached constructor ID.
				if (GetType () != typeof (UIBusRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
