/*
 * Typed managed handle for the Java ServiceResponse class; it carries the reference but binds no
 * Java methods or fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceResponse']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/ServiceResponse", DoNotGenerateAcw=true)]
	public class ServiceResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/ServiceResponse", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			// Returns the class from class_ref, which is found by JNI name on the first read and
			// cached for later reads.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceResponse); }
		}

		protected ServiceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
