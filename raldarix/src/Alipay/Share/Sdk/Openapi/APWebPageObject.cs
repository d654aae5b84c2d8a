/*
 * Binds the Java class APWebPageObject for C#. Its class handle is looked up once and cached, the
 * Threshold overrides name it, and the protected constructor only wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {

	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/APWebPageObject", DoNotGenerateAcw=true)]
	public class APWebPageObject : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/APWebPageObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APWebPageObject); }
		}

		protected APWebPageObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
