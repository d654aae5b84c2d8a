/*
 * Managed wrapper for the Java Version class of the SDK package. No version fields or methods are
 * bound, so it carries only the Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android']/class[@name='Version']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/Version", DoNotGenerateAcw=true)]
	public class Version : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// FindClass fills java_class_handle on the first read and returns the stored handle
			// afterwards.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/Version", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Version); }
		}

		protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
