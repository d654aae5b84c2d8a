// Stand-in for the Android support library (not served here): context helpers across API levels.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Support.V4.Content {

	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object {

		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id);
	}
}
