/*
 * Wraps the Java class SimpleShareContent, the base of WeiXinShareContent. It exposes only a
 * protected handle constructor for existing Java objects, and its class lookup is cached in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	[global::Android.Runtime.Register ("com/umeng/socialize/media/SimpleShareContent", DoNotGenerateAcw=true)]
	public class SimpleShareContent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/media/SimpleShareContent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleShareContent); }
		}

		protected SimpleShareContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
