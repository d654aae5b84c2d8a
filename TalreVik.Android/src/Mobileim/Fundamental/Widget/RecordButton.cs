// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/RecordButton", DoNotGenerateAcw=true)]
	public partial class RecordButton : global::Android.Widget.Button {

		/// <summary>
		/// Filled on the first lookup of RecordButton's Java class and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/RecordButton", ref java_class_handle); }
		}

		/// <summary>
		/// Replaces Button's threshold class with RecordButton's own, so the wrapper is matched to
		/// the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RecordButton); }
		}

		/// <summary>
		/// Wraps an existing Java button; transfer decides how its handle is owned.
		/// </summary>
		protected RecordButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
