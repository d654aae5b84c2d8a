/*
 * Wraps Java GenericShaderCreateInfo objects. No constructor here creates a new Java instance, so
 * wrappers come only from existing references.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Scene {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='GenericShaderCreateInfo']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/scene/GenericShaderCreateInfo", DoNotGenerateAcw=true)]
	public partial class GenericShaderCreateInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks the class up on the first call and caches it in java_class_handle for
				// every later call.
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/scene/GenericShaderCreateInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericShaderCreateInfo); }
		}

		/// <summary>
		/// transfer tells the base whether to take over the JNI reference or leave it with the
		/// caller.
		/// </summary>
		protected GenericShaderCreateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
