// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Fundamental.Graphic {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/graphic/GifFrame", DoNotGenerateAcw=true)]
	public partial class GifFrame : global::Java.Lang.Object {

		/// <summary>
		/// Starts at zero until class_ref looks up the GifFrame class, and keeps that handle
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/graphic/GifFrame", ref java_class_handle); }
		}

		/// <summary>
		/// Binds this wrapper to the GifFrame Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GifFrame); }
		}

		/// <summary>
		/// Wraps a GifFrame object that already exists in Java.
		/// </summary>
		protected GifFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
