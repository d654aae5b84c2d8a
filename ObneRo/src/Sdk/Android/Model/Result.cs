/*
 * Typed managed wrapper for the Java Result model class, so Result objects can pass through
 * managed code as a distinct type without exposing their members.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.model']/class[@name='Result']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/model/Result", DoNotGenerateAcw=true)]
	public class Result : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/model/Result", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// This returns typeof (Result) rather than GetType (), so managed subclasses report
			// the same value unless they override it.
			get { return typeof (Result); }
		}

		protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
