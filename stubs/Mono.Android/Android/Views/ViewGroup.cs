// Host stand-in (not Android): a view that holds child views, and its children's layout parameters.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View {

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object {

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams {

			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public MarginLayoutParams (int width, int height)
				: base (JNIEnv.StartCreateInstance ("android/view/ViewGroup$MarginLayoutParams", "(II)V", new JValue (width), new JValue (height)), JniHandleOwnership.TransferLocalRef) { }
		}
	}
}
