/*
 * Gives managed code a typed wrapper for the Java Event class, with no Java methods of its own to
 * call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.event']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/event/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The first read finds the class and stores it in java_class_handle; later reads reuse
			// it.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/event/Event", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Event); }
		}

		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
