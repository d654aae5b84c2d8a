/*
 * Binds the Java class com/quabetia/bradetro/utils/Observable to a C# type with no members of its
 * own. Its only constructor wraps an existing Java reference, so instances come from handles Java
 * passes back.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='Observable']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/utils/Observable", DoNotGenerateAcw=true)]
	public partial class Observable : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first read looks the class up and stores it in java_class_handle; later
				// reads reuse it.
				return JNIEnv.FindClass ("com/quabetia/bradetro/utils/Observable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Observable); }
		}

		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
