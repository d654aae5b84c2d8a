/*
 * Exposes the Java class com/ixvonex/mtl/appmonitor/Transaction to managed code as a wrapper with
 * no callable members. Instances arise only from existing Java references passed to the protected
 * handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mtl.Appmonitor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mtl.appmonitor']/class[@name='Transaction']"
	[global::Android.Runtime.Register ("com/ixvonex/mtl/appmonitor/Transaction", DoNotGenerateAcw=true)]
	public class Transaction : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference, filled on the first class_ref read and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mtl/appmonitor/Transaction", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Transaction); }
		}

		protected Transaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
