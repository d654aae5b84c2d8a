// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley {

	[global::Android.Runtime.Register ("com/ixvonex/android/volley/VolleyError", DoNotGenerateAcw=true)]
	public partial class VolleyError : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// This is a cached lookup of the Java VolleyError class, found once by JNI name.
			get { return JNIEnv.FindClass ("com/ixvonex/android/volley/VolleyError", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VolleyError); }
		}

		/// <summary>
		/// Wraps an existing Java VolleyError. Because the class derives from Java.Lang.Exception,
		/// the wrapped error can be caught in managed try and catch blocks.
		/// </summary>
		protected VolleyError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
