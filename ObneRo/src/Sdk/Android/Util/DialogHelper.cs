/*
 * Typed managed wrapper for the Java DialogHelper utility class. It exposes no helper methods and
 * holds only the reference to an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='DialogHelper']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/util/DialogHelper", DoNotGenerateAcw=true)]
	public class DialogHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/util/DialogHelper", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogHelper); }
		}

		/// <summary>
		/// Wraps a Java reference passed in by the runtime or a subclass; transfer decides who
		/// releases it.
		/// </summary>
		protected DialogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
