// Host stand-in (not Android): an Android clickable span.
using System;
using Android.Runtime;

namespace Android.Text.Style {

	[Register ("android/text/style/ClickableSpan", DoNotGenerateAcw = true)]
	public abstract partial class ClickableSpan : Java.Lang.Object {

		protected ClickableSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Abstract in Android; empty here.
		/// </summary>
		public virtual void OnClick (Android.Views.View widget) { }
	}
}
