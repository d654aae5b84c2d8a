/*
 * Wraps the abstract Java class BaseResponse. class_ref finds the class once and caches it, the
 * Threshold overrides report it, and the protected constructor only wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Share {

	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/share/BaseResponse", DoNotGenerateAcw=true)]
	public abstract class BaseResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/share/BaseResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseResponse); }
		}

		protected BaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
