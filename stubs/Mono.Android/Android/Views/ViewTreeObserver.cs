// Host stand-in (not Android): an Android view tree observer.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public partial class ViewTreeObserver : Java.Lang.Object {

		protected ViewTreeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
		public partial interface IOnGlobalLayoutListener : IJavaObject {
			[Register ("onGlobalLayout", "()V", "")]
			void OnGlobalLayout ();
		}
	}
}
