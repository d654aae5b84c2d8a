// Host stand-in (not Android): an Android view.
using System;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.Util;

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnClickListener : IJavaObject {
		}
		[Register ("android/view/View$OnLongClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnLongClickListener : IJavaObject {
		}
		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		public partial interface IOnTouchListener : IJavaObject {
		}
		public View (Context context) { Context = context; }
		public View (Context context, IAttributeSet attrs) : this (context) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context) { }
		internal ViewGroup parent;
		ViewPropertyAnimator animator;
		public Context Context { get; internal set; }
		public virtual int Id { get; set; }
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public virtual ViewStates Visibility { get; set; }
		public virtual Java.Lang.Object Tag { get; set; }
		public virtual float TranslationX { get; set; }
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public void Layout (int l, int t, int r, int b)
		{
			Left = l; Top = t; Right = r; Bottom = b;
			// Always passes changed as true; Android passes whether the bounds moved.
			OnLayout (true, l, t, r, b);
		}
		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }
		/// <summary>
		/// Only records the call; no layout pass follows, unlike Android.
		/// </summary>
		public void RequestLayout () { Host.Called ("android/view/View", "requestLayout", "()V"); }
		public void GetHitRect (Rect outRect)
		{
			outRect.Set (Left + (int) TranslationX, Top, Right + (int) TranslationX, Bottom);
		}
		public void GetLocationOnScreen (int [] location)
		{
			int x = 0, y = 0;
			for (var v = this; v != null; v = v.parent) {
				x += v.Left + (int) v.TranslationX;
				y += v.Top;
			}
			location [0] = x;
			location [1] = y;
		}
		public View FindViewById (int id) => FindViewTraversal (id);
		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;
		public ViewPropertyAnimator Animate () => animator ??= new ViewPropertyAnimator (this);
		public void StartAnimation (global::Android.Views.Animations.Animation animation) { animation.RunOn (this); }
		/// <summary>
		/// Goes straight to OnTouchEvent; Android first offers the event to a touch listener.
		/// </summary>
		public virtual bool DispatchTouchEvent (MotionEvent e) => OnTouchEvent (e);
		public virtual bool OnTouchEvent (MotionEvent e) => false;
	}
}
