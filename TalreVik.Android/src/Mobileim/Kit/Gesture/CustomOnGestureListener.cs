// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Gesture {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/gesture/CustomOnGestureListener", DoNotGenerateAcw=true)]
	public partial class CustomOnGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {

		/// <summary>
		/// Holds the listener's class handle once FindClass has resolved it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/gesture/CustomOnGestureListener", ref java_class_handle); }
		}

		/// <summary>
		/// Replaces SimpleOnGestureListener's threshold class with this subclass's own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomOnGestureListener); }
		}

		/// <summary>
		/// Wraps an existing Java gesture listener; transfer decides how its handle is owned.
		/// </summary>
		protected CustomOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
