/*
 * Binds the Java Image class without adding members of its own. Instances only wrap existing Java
 * references through the protected constructor, and the class handle is looked up once and cached.
 */
using System;
using Android.Runtime;

namespace ME.Prirorex.Multi_image_selector.Bean {

	/// <summary>
	/// Binds the Java image entry that a grid cell click hands on.
	/// </summary>
	[Register ("me/prirorex/multi_image_selector/bean/Image", DoNotGenerateAcw=true)]
	public class Image : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup result is kept in java_class_handle, so later reads skip the search.
				return JNIEnv.FindClass ("me/prirorex/multi_image_selector/bean/Image", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Image); }
		}

		protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
