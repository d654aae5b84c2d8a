/*
 * Binds a Java class as a C# peer type; its objects are Java-owned and reach C# only as wrapped
 * handles.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.live']/class[@name='LiveAudioStream']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/live/LiveAudioStream", DoNotGenerateAcw=true)]
	public partial class LiveAudioStream : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first access looks up the class and stores the handle; later accesses reuse
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveAudioStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LiveAudioStream); }
		}

		protected LiveAudioStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
