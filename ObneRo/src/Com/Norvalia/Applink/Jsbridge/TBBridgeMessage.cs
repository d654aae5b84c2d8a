/*
 * Exposes the Java class com/norvalia/applink/jsbridge/TBBridgeMessage to managed code as a
 * wrapper with no callable members of its own. Instances come only from existing Java references
 * passed to the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Norvalia.Applink.Jsbridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.norvalia.applink.jsbridge']/class[@name='TBBridgeMessage']"
	[global::Android.Runtime.Register ("com/norvalia/applink/jsbridge/TBBridgeMessage", DoNotGenerateAcw=true)]
	public class TBBridgeMessage : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference, filled on the first class_ref read and reused on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/norvalia/applink/jsbridge/TBBridgeMessage", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBBridgeMessage); }
		}

		protected TBBridgeMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
