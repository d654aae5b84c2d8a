/*
 * Exposes the Java class com/ixvonex/mtl/appmonitor/model/DimensionValueSet to managed code as a
 * wrapper with no callable members of its own. Instances arise only from existing Java references
 * given to the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mtl.Appmonitor.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mtl.appmonitor.model']/class[@name='DimensionValueSet']"
	[global::Android.Runtime.Register ("com/ixvonex/mtl/appmonitor/model/DimensionValueSet", DoNotGenerateAcw=true)]
	public class DimensionValueSet : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference, filled on the first class_ref read and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mtl/appmonitor/model/DimensionValueSet", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DimensionValueSet); }
		}

		protected DimensionValueSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
