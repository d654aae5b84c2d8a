/*
 * Managed face of a Java Drawable subclass whose one bound member is an abstract layout accessor.
 * class_ref looks up the Java class on first read and caches it in java_class_handle.
 * ThresholdClass and ThresholdType give that class and this type to the base for call dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='OutlineTextDrawable']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/OutlineTextDrawable", DoNotGenerateAcw=true)]
	public abstract partial class OutlineTextDrawable : global::Android.Graphics.Drawables.Drawable {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/OutlineTextDrawable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OutlineTextDrawable); }
		}

		protected OutlineTextDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to Java layout() with signature ()Landroid/text/StaticLayout;. Because it is
		/// abstract, every concrete managed subclass must implement it.
		/// </summary>
		[Register ("layout", "()Landroid/text/StaticLayout;", "")]
		protected abstract global::Android.Text.StaticLayout Layout ();
	}
}
