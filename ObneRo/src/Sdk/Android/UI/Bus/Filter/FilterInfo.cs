/*
 * Managed wrappers for the Java FilterInfo class, a MatchableInfo subtype, and its nested class
 * ActionInfo. Each keeps its own cached class handle and wrapping constructor, and neither binds
 * Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/FilterInfo", DoNotGenerateAcw=true)]
	public class FilterInfo : global::Com.Ixvonex.Sdk.Android.UI.Bus.MatchableInfo {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/FilterInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FilterInfo); }
		}

		protected FilterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfo$ActionInfo']"
		[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo", DoNotGenerateAcw=true)]
		public class ActionInfo : global::Java.Lang.Object {

			/// <summary>
			/// This is declared again in ActionInfo so the nested class caches its own Java class
			/// apart from FilterInfo's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// The $ in the JNI name marks ActionInfo as a class nested inside FilterInfo on
				// the Java side.
				get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/FilterInfo$ActionInfo", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
			// Here class_ref resolves to ActionInfo's own member, which shadows the outer one, so
			// the nested wrapper reports its own Java class.
			get { return class_ref; }
		}

			protected override global::System.Type ThresholdType {
			get { return typeof (ActionInfo); }
		}

			protected ActionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
