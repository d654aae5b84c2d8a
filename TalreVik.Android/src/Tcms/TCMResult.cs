// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms {

	[global::Android.Runtime.Register ("com/ixvonex/tcms/TCMResult", DoNotGenerateAcw=true)]
	public partial class TCMResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Lazy class lookup: done once, then read back from java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/tcms/TCMResult", ref java_class_handle); }
		}

		/// <summary>
		/// Java and managed types this wrapper maps onto, read by the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TCMResult); }
		}

		/// <summary>
		/// Adopts or borrows a Java TCMResult handle, as the transfer argument says.
		/// </summary>
		protected TCMResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
