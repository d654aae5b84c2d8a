// Host stand-in (not Android): an Android frame layout.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : global::Android.Views.ViewGroup {
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FrameLayout (global::Android.Content.Context context)
			: base (JNIEnv.StartCreateInstance ("android/widget/FrameLayout", "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef) { }
	}
}
