/*
 * Gives C# a typed peer for a Java class that already exists, so Java instances can be held and
 * passed around as this type.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='BradetroUploadTask']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/bean/BradetroUploadTask", DoNotGenerateAcw=true)]
	public partial class BradetroUploadTask : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/bean/BradetroUploadTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BradetroUploadTask); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether this
		/// peer takes ownership of the handle.
		/// </summary>
		protected BradetroUploadTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
