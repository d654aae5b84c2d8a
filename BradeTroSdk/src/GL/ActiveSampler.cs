/*
 * Wraps a Java class as a bound peer type; all behavior stays in Java and this side only holds the
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.GL {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='ActiveSampler']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/gl/ActiveSampler", DoNotGenerateAcw=true)]
	public partial class ActiveSampler : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/gl/ActiveSampler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActiveSampler); }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java handle; ownership of the reference follows the
		/// transfer argument.
		/// </summary>
		protected ActiveSampler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
