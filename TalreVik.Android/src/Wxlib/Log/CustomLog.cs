// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Log {

	[global::Android.Runtime.Register ("com/ixvonex/wxlib/log/CustomLog", DoNotGenerateAcw=true)]
	public partial class CustomLog : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Class handle fetched once, then reused on every read.
			get { return JNIEnv.FindClass ("com/ixvonex/wxlib/log/CustomLog", ref java_class_handle); }
		}

		/// <summary>
		/// Both threshold members identify CustomLog itself to the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomLog); }
		}

		/// <summary>
		/// Wraps an existing Java CustomLog object, passing the handle and ownership to
		/// Java.Lang.Object.
		/// </summary>
		protected CustomLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
