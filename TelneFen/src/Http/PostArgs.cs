/*
 * Managed peer for a Java class, wrapping Java references handed in through the internal
 * constructor; it has no members of its own, so Java.Lang.Object supplies all its behaviour from
 * the class and type that the two threshold properties report.
 */
using System;
using Android.Runtime;

namespace DorveRio.Http {

	[global::Android.Runtime.Register ("com/qiniu/android/http/PostArgs", DoNotGenerateAcw=true)]
	public sealed class PostArgs : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// FindClass with a ref field looks the class up on first use and keeps the handle in
			// java_class_handle, so later reads reuse it.
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/http/PostArgs", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PostArgs); }
		}

		internal PostArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
