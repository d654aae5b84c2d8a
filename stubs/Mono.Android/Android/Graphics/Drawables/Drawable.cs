// Host stand-in (not Android): an Android drawable.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Drawable () { }
		public Rect Bounds { get; } = new Rect ();
		public virtual int IntrinsicWidth => -1;
		public virtual int IntrinsicHeight => -1;
		public void SetBounds (int left, int top, int right, int bottom) { Bounds.Set (left, top, right, bottom); }
		public virtual void Draw (Canvas canvas) { Host.Called ("android/graphics/drawable/Drawable", "draw", "(Landroid/graphics/Canvas;)V", canvas); }
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal partial class DrawableInvoker : Drawable {
		public DrawableInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
