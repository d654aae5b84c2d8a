/*
 * Maps a Java class onto a C# peer type that has no members of its own beyond the binding
 * plumbing.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Face {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.face']/class[@name='FaceSet']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/face/FaceSet", DoNotGenerateAcw=true)]
	public partial class FaceSet : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/face/FaceSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the class this binding stands for; class_ref resolves it
		/// lazily on first read.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FaceSet); }
		}

		protected FaceSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
