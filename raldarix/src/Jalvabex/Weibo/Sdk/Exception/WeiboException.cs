/*
 * Wraps the Java exception WeiboException, which derives from RuntimeException. Existing Java
 * instances enter through the protected handle constructor. The public constructor passes its
 * string to the RuntimeException constructor, and the Java class lookup is cached in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Exception {

	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/exception/WeiboException", DoNotGenerateAcw=true)]
	public class WeiboException : global::Java.Lang.RuntimeException {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/exception/WeiboException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeiboException); }
		}

		protected WeiboException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The message is kept by the throwable, as Java's getMessage() returns it.
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public WeiboException (string p0) : base (p0) {}
	}
}
