/*
 * Makes a Java web view client class available to C# so it can be created directly or subclassed.
 * It declares no members beyond its constructors, class lookup and dispatch boundary; all behavior
 * comes from WebViewClient and the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Webview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewClient']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/webview/BaseWebViewClient", DoNotGenerateAcw=true)]
	public class BaseWebViewClient : global::Android.Webkit.WebViewClient {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/webview/BaseWebViewClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseWebViewClient); }
		}

		// This constructor is required by the base java.lang.Object.__ctor(IntPtr, JniHandleOwnership).
		protected BaseWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewClient']/constructor[@name='BaseWebViewClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseWebViewClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created as its own Java peer type, so overridden WebViewClient
				// callbacks reach managed code. The exact type uses the cached constructor below.
				if (GetType () != typeof (BaseWebViewClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle binds the wrapper before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
