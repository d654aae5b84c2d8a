/*
 * Managed wrapper type for the Java ServiceRequest class, holding only its reference. Its one
 * constructor wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc']/class[@name='ServiceRequest']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/ServiceRequest", DoNotGenerateAcw=true)]
	public class ServiceRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/ServiceRequest", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceRequest); }
		}

		/// <summary>
		/// It is protected, so subclasses and the runtime use it to attach a wrapper to a Java
		/// reference created elsewhere; transfer sets ownership of that reference.
		/// </summary>
		protected ServiceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
