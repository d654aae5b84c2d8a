/*
 * Wraps the Java enum SHARE_MEDIA as a Java.Lang.Enum subclass. Its constructor is internal, so
 * values only come from existing Java references, and the class lookup is cached in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SHARE_MEDIA", DoNotGenerateAcw=true)]
	public sealed class SHARE_MEDIA : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/bean/SHARE_MEDIA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SHARE_MEDIA); }
		}

		internal SHARE_MEDIA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
