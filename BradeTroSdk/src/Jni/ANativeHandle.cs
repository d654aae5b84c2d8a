/*
 * Binds an abstract Java class as an abstract C# peer, so it can only be used through subclasses
 * or wrapped handles.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.jni']/class[@name='ANativeHandle']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/jni/ANativeHandle", DoNotGenerateAcw=true)]
	public abstract partial class ANativeHandle : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/jni/ANativeHandle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ANativeHandle); }
		}

		/// <summary>
		/// Protected wrapping constructor for subclasses and the runtime; transfer sets who owns
		/// the passed reference.
		/// </summary>
		protected ANativeHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
