/*
 * Declares a C# peer for a Java class; it carries only the binding plumbing needed to locate the
 * class and wrap instances.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='CopyStream']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/media/CopyStream", DoNotGenerateAcw=true)]
	public partial class CopyStream : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/media/CopyStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CopyStream); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer flag decides whether this object now owns
		/// it.
		/// </summary>
		protected CopyStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
