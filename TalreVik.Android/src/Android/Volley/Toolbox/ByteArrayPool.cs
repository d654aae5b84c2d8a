// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Android.Volley.Toolbox {

	[global::Android.Runtime.Register ("com/ixvonex/android/volley/toolbox/ByteArrayPool", DoNotGenerateAcw=true)]
	public partial class ByteArrayPool : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The pool's Java class is found by JNI name on the first read and reused from
			// java_class_handle afterwards.
			get { return JNIEnv.FindClass ("com/ixvonex/android/volley/toolbox/ByteArrayPool", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ByteArrayPool); }
		}

		/// <summary>
		/// Wraps a Java ByteArrayPool reference; transfer says whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected ByteArrayPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
