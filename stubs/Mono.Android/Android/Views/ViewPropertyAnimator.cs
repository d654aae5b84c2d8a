// Host stand-in (not Android): animates a view's properties; with no frames here the view takes the end value at once.
using System;
using Android.Animation;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ViewPropertyAnimator", DoNotGenerateAcw = true)]
	public partial class ViewPropertyAnimator : Java.Lang.Object {

		protected ViewPropertyAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		readonly View view;

		internal ViewPropertyAnimator (View view) : base (Host.NewEntry ("android/view/ViewPropertyAnimator", null), JniHandleOwnership.TransferLocalRef) { this.view = view; }

		public ViewPropertyAnimator TranslationX (float value)
		{
			view.TranslationX = value;
			return this;
		}

		public ViewPropertyAnimator SetDuration (long duration) => this;
		public ViewPropertyAnimator SetListener (Animator.IAnimatorListener listener) => this;
	}
}
