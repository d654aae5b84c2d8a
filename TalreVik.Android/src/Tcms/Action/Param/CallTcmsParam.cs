// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Action.Param {

	[global::Android.Runtime.Register ("com/ixvonex/tcms/action/param/CallTcmsParam", DoNotGenerateAcw=true)]
	public partial class CallTcmsParam : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// First read looks up the Java class; every later read returns the handle kept in
			// java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/tcms/action/param/CallTcmsParam", ref java_class_handle); }
		}

		/// <summary>
		/// Points the runtime at this binding's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CallTcmsParam); }
		}

		/// <summary>
		/// Wraps a Java CallTcmsParam that already exists instead of creating one.
		/// </summary>
		protected CallTcmsParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
