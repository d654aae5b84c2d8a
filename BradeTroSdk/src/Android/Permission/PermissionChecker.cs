/*
 * Exposes a Java class to C# as a Java.Lang.Object peer; no callable wrapper is generated for it,
 * and its instances only come from wrapping Java handles.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Android.Permission {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.android.permission']/class[@name='PermissionChecker']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/android/permission/PermissionChecker", DoNotGenerateAcw=true)]
	public partial class PermissionChecker : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks the Java class up on first use, stores the handle in java_class_handle and returns
		/// that stored handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/android/permission/PermissionChecker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PermissionChecker); }
		}

		protected PermissionChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
