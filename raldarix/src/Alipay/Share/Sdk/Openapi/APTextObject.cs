/*
 * Wraps the Java class APTextObject. class_ref finds the class once and keeps it in
 * java_class_handle, the Threshold overrides report it, and the one constructor only wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {

	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/APTextObject", DoNotGenerateAcw=true)]
	public class APTextObject : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/APTextObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APTextObject); }
		}

		protected APTextObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
