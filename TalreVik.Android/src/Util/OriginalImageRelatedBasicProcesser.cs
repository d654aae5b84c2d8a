// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Util {

	[global::Android.Runtime.Register ("com/ixvonex/util/OriginalImageRelatedBasicProcesser", DoNotGenerateAcw=true)]
	public partial class OriginalImageRelatedBasicProcesser : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Looks the Java class up the first time and keeps the handle in java_class_handle
			// afterwards.
			get { return JNIEnv.FindClass ("com/ixvonex/util/OriginalImageRelatedBasicProcesser", ref java_class_handle); }
		}

		/// <summary>
		/// Report the Java class and managed type behind this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OriginalImageRelatedBasicProcesser); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference becomes this
		/// wrapper's to release.
		/// </summary>
		protected OriginalImageRelatedBasicProcesser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
