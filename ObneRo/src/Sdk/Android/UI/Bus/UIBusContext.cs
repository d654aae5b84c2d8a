/*
 * Abstract managed wrapper for a Java base class that adds nothing beyond the class binding. The
 * invoker below is a concrete type the runtime can instantiate when a Java reference typed as this
 * abstract class needs a managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/UIBusContext", DoNotGenerateAcw=true)]
	public abstract class UIBusContext : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/UIBusContext", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIBusContext); }
		}

		protected UIBusContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus']/class[@name='UIBusContext']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/UIBusContext", DoNotGenerateAcw=true)]
	internal class UIBusContextInvoker : global::Com.Ixvonex.Sdk.Android.UI.Bus.UIBusContext {

		/// <summary>
		/// Only wraps an existing Java reference and never creates a Java object itself.
		/// </summary>
		public UIBusContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdClass is inherited, so the invoker still resolves the UIBusContext Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UIBusContextInvoker); }
		}
	}
}
