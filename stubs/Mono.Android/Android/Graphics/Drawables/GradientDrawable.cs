// Host stand-in (not Android): a shape drawable (a <shape> resource); drawing it is recorded with its bounds.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/GradientDrawable", DoNotGenerateAcw = true)]
	public partial class GradientDrawable : Drawable {

		protected GradientDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public GradientDrawable () { }

		int width = -1, height = -1;

		public void SetSize (int width, int height) { this.width = width; this.height = height; }
		public override int IntrinsicWidth => width;
		public override int IntrinsicHeight => height;

		public override void Draw (Canvas canvas)
		{
			Host.Called ("android/graphics/drawable/GradientDrawable", "draw", "(Landroid/graphics/Canvas;)V", Bounds.ToString ());
		}
	}
}
