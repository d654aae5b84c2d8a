// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Cache {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/contact/cache/TribeCache", DoNotGenerateAcw=true)]
	public partial class TribeCache : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle for TribeCache, looked up on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/contact/cache/TribeCache", ref java_class_handle); }
		}

		/// <summary>
		/// Matches this wrapper to TribeCache's Java class rather than to Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TribeCache); }
		}

		/// <summary>
		/// Wraps an existing Java TribeCache instance.
		/// </summary>
		protected TribeCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
