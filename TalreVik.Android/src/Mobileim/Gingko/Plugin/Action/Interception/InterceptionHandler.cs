// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Plugin.Action.Interception {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/plugin/action/interception/InterceptionHandler", DoNotGenerateAcw=true)]
	public partial class InterceptionHandler : global::Java.Lang.Object {

		/// <summary>
		/// Starts at zero and is filled the first time InterceptionHandler's Java class is
		/// resolved.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/plugin/action/interception/InterceptionHandler", ref java_class_handle); }
		}

		/// <summary>
		/// Binds this wrapper to InterceptionHandler's Java class rather than to Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterceptionHandler); }
		}

		/// <summary>
		/// Wraps a handler object created in Java; transfer sets how the handle is owned.
		/// </summary>
		protected InterceptionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
