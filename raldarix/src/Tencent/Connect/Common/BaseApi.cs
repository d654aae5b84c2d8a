/*
 * Wraps the Java class BaseApi so its instances can be held in managed code. Objects come only
 * from existing Java references through the protected constructor, and the class lookup is cached
 * in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Connect.Common {

	[global::Android.Runtime.Register ("com/tencent/connect/common/BaseApi", DoNotGenerateAcw=true)]
	public class BaseApi : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/connect/common/BaseApi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseApi); }
		}

		protected BaseApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
