/*
 * Managed wrapper for the Java DefaultTaeWebViewHistoryHelper class, so managed code can hold an
 * instance as a typed object. None of its Java methods are bound, so it only carries the
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='DefaultTaeWebViewHistoryHelper']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/webview/DefaultTaeWebViewHistoryHelper", DoNotGenerateAcw=true)]
	public class DefaultTaeWebViewHistoryHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The class is looked up by its full JNI name once; later reads return the handle
			// stored in java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/webview/DefaultTaeWebViewHistoryHelper", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultTaeWebViewHistoryHelper); }
		}

		protected DefaultTaeWebViewHistoryHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
