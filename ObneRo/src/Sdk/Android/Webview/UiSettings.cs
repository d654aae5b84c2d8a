/*
 * Typed managed wrapper for the Java UiSettings class in the webview package. No settings are
 * bound, so it only carries the Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='UiSettings']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/webview/UiSettings", DoNotGenerateAcw=true)]
	public class UiSettings : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Resolves the class on the first read and keeps it in java_class_handle for every
			// later read.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/webview/UiSettings", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UiSettings); }
		}

		protected UiSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
