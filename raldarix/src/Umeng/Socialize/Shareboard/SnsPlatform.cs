using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Shareboard {

	[global::Android.Runtime.Register ("com/umeng/socialize/shareboard/SnsPlatform", DoNotGenerateAcw=true)]
	public class SnsPlatform : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/shareboard/SnsPlatform", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SnsPlatform); }
		}

		/// <summary>
		/// Wraps an existing Java SnsPlatform; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SnsPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
