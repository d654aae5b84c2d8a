/*
 * Exposes a Java class as a managed peer so its instances can be held and passed between C# and
 * Java.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='DataSpec']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/mediaplayer/DataSpec", DoNotGenerateAcw=true)]
	public partial class DataSpec : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/DataSpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the lazily found Java class to the base; the first read performs the lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataSpec); }
		}

		protected DataSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
