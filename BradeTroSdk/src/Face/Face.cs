/*
 * Registers a managed peer for a Java class; the class lookup handle is cached in a static field
 * and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Face {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.face']/class[@name='Face']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/face/Face", DoNotGenerateAcw=true)]
	public partial class Face : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/face/Face", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Face); }
		}

		/// <summary>
		/// Protected, so C# code cannot create a new Java object through it; it only wraps a handle
		/// passed in.
		/// </summary>
		protected Face (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
