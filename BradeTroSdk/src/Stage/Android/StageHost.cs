/*
 * Wraps an existing Java stage host object for managed code. The class is looked up once through
 * class_ref and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='StageHost']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/StageHost", DoNotGenerateAcw=true)]
	public partial class StageHost : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/StageHost", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StageHost); }
		}

		/// <summary>
		/// Used when a Java reference crosses into managed code; transfer decides whether this
		/// wrapper takes over releasing the JNI reference.
		/// </summary>
		protected StageHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
