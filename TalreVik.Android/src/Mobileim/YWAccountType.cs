// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWAccountType", DoNotGenerateAcw=true)]
	public partial class YWAccountType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// On first use the Java enum class is found and its handle kept in java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/YWAccountType", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class behind this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWAccountType); }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; transfer decides whether the reference passes to
		/// this wrapper.
		/// </summary>
		protected YWAccountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
