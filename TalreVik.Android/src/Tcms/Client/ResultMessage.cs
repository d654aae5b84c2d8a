// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Client {

	[global::Android.Runtime.Register ("com/ixvonex/tcms/client/ResultMessage", DoNotGenerateAcw=true)]
	public partial class ResultMessage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Finds the Java class on first use, keeping it in java_class_handle for every later
			// read.
			get { return JNIEnv.FindClass ("com/ixvonex/tcms/client/ResultMessage", ref java_class_handle); }
		}

		/// <summary>
		/// Java class for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResultMessage); }
		}

		/// <summary>
		/// Lets the runtime wrap a ResultMessage created on the Java side; transfer controls the
		/// reference.
		/// </summary>
		protected ResultMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
