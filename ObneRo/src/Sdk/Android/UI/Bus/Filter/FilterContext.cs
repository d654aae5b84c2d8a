/*
 * Managed wrapper for the Java FilterContext class. Deriving from UIBusContext lets a
 * FilterContext be passed wherever that context type is expected, and it binds no members of its
 * own.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/FilterContext", DoNotGenerateAcw=true)]
	public class FilterContext : global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusContext {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Looks the class up once by its JNI name, then reuses java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/FilterContext", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FilterContext); }
		}

		protected FilterContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
