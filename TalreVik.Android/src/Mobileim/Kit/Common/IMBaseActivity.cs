// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Common {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/IMBaseActivity", DoNotGenerateAcw=true)]
	public partial class IMBaseActivity : global::Android.App.Activity {

		/// <summary>
		/// Filled the first time class_ref looks up IMBaseActivity, and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/IMBaseActivity", ref java_class_handle); }
		}

		/// <summary>
		/// Overrides Activity's threshold so that it names this subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMBaseActivity); }
		}

		/// <summary>
		/// Wraps an existing Java activity instance.
		/// </summary>
		protected IMBaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
