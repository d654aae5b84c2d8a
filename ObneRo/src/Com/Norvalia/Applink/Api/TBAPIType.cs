/*
 * Binds the Java enum TBAPIType as a Java.Lang.Enum subclass, exposing no constants or members.
 * Instances come only from wrapping a reference that Java passes over.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.Applink.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.norvalia.applink.api']/class[@name='TBAPIType']"
	[global::Android.Runtime.Register ("com/norvalia/applink/api/TBAPIType", DoNotGenerateAcw=true)]
	public class TBAPIType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Stored in java_class_handle after the first lookup and reused afterwards.
			get { return JNIEnv.FindClass ("com/norvalia/applink/api/TBAPIType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBAPIType); }
		}

		protected TBAPIType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
