/*
 * Typed managed wrapper for the Java KernelMessageConstants class. It binds no fields or methods,
 * so an instance carries only the Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Kernel.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.kernel.message']/class[@name='KernelMessageConstants']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/kernel/message/KernelMessageConstants", DoNotGenerateAcw=true)]
	public class KernelMessageConstants : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/kernel/message/KernelMessageConstants", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KernelMessageConstants); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the incoming reference.
		/// </summary>
		protected KernelMessageConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
