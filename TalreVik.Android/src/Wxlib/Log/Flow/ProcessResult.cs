// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Log.Flow {

	[global::Android.Runtime.Register ("com/ixvonex/wxlib/log/flow/ProcessResult", DoNotGenerateAcw=true)]
	public partial class ProcessResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Resolved lazily: the first read finds the Java class, later reads return
			// java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/wxlib/log/flow/ProcessResult", ref java_class_handle); }
		}

		/// <summary>
		/// Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProcessResult); }
		}

		/// <summary>
		/// Wraps a ProcessResult that already exists in Java, with ownership of the reference set
		/// by transfer.
		/// </summary>
		protected ProcessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
