/*
 * Managed peer for a Java string-map class. It adds nothing of its own, and instances come only
 * from wrapping an existing Java reference; the class handle is looked up once through FindClass
 * and then cached.
 */
using System;
using Android.Runtime;

namespace DorveRio.Utils {

	[global::Android.Runtime.Register ("com/qiniu/android/utils/StringMap", DoNotGenerateAcw=true)]
	public sealed class StringMap : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/qiniu/android/utils/StringMap", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StringMap); }
		}

		internal StringMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
