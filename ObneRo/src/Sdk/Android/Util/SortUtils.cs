/*
 * Managed wrappers for the Java SortUtils class and its nested SortInfo class, each able only to
 * wrap an existing Java instance. Neither binds a sorting method, and each resolves its Java class
 * through its own cached handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='SortUtils']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/util/SortUtils", DoNotGenerateAcw=true)]
	public class SortUtils : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/util/SortUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SortUtils); }
		}

		protected SortUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.util']/class[@name='SortUtils$SortInfo']"
		[global::Android.Runtime.Register ("com/ixvonex/sdk/android/util/SortUtils$SortInfo", DoNotGenerateAcw=true)]
		public class SortInfo : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// SortUtils$SortInfo is the JNI binary name of the nested Java class; FindClass
				// needs this form, with the outer class name and $, to locate it.
				get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/util/SortUtils$SortInfo", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

			protected override global::System.Type ThresholdType {
			// Returns typeof (SortInfo), not the outer SortUtils, so the nested wrapper reports
			// its own type.
			get { return typeof (SortInfo); }
		}

			protected SortInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
