/*
 * Wraps the Java class Oauth2AccessToken. It has no public constructor, so instances only come
 * from existing Java references through the protected handle constructor, and the class lookup is
 * cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Auth {

	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/auth/Oauth2AccessToken", DoNotGenerateAcw=true)]
	public class Oauth2AccessToken : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/auth/Oauth2AccessToken", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Oauth2AccessToken); }
		}

		protected Oauth2AccessToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
