/*
 * Managed wrapper for Java Tracker objects. The class handle is looked up once and cached in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Tracking {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.tracking']/class[@name='Tracker']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/tracking/Tracker", DoNotGenerateAcw=true)]
	public partial class Tracker : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/tracking/Tracker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType so the base can dispatch calls to the right class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Tracker); }
		}

		/// <summary>
		/// Wraps an existing reference; transfer decides ownership.
		/// </summary>
		protected Tracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
