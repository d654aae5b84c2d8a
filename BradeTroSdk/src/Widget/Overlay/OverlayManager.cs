/*
 * Binds the Java OverlayManager class with no members beyond JNI plumbing. ThresholdClass and
 * ThresholdType tell the base class which Java class and C# type this wrapper stands for, and
 * instances only wrap references Java already holds.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Widget.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.widget.overlay']/class[@name='OverlayManager']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/widget/overlay/OverlayManager", DoNotGenerateAcw=true)]
	public partial class OverlayManager : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Stored in java_class_handle after the first lookup, so later reads skip the
				// search.
				return JNIEnv.FindClass ("com/quabetia/bradetro/widget/overlay/OverlayManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OverlayManager); }
		}

		protected OverlayManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
