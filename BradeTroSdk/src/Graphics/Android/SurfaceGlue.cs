/*
 * Binds a Java class as a peer type with no added members; instances are obtained only by wrapping
 * existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Graphics.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.graphics.android']/class[@name='SurfaceGlue']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/graphics/android/SurfaceGlue", DoNotGenerateAcw=true)]
	public partial class SurfaceGlue : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Lazy class lookup: the first read fills java_class_handle, and every later read returns
		/// it without a new search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/graphics/android/SurfaceGlue", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SurfaceGlue); }
		}

		protected SurfaceGlue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
