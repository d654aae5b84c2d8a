/*
 * Maps an abstract Java class onto an abstract C# peer; concrete behavior lives in Java or in
 * derived bindings.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.json']/class[@name='JSONSupport']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/json/JSONSupport", DoNotGenerateAcw=true)]
	public abstract partial class JSONSupport : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class lookup happens on first read; java_class_handle keeps the result for
		/// ThresholdClass and for later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/json/JSONSupport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSONSupport); }
		}

		protected JSONSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
