// Host stand-in (not Android): an Android view group.
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Android.Views {

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : Android.Views.View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ViewGroup (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { }
		readonly List<View> children = new List<View> ();
		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public virtual void AddView (View child)
		{
			// Moves a child from its old parent; Android throws IllegalStateException instead.
			child.parent?.children.Remove (child);
			children.Add (child);
			child.parent = this;
		}
		public virtual void RemoveAllViews ()
		{
			foreach (var child in children)
				child.parent = null;
			children.Clear ();
		}
		/// <summary>
		/// Abstract in Android; here each child sits at 0,0, and a size of MatchParent or
		/// WrapContent becomes the group's full size.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
			foreach (var child in children) {
				var lp = child.LayoutParameters;
				int w = lp != null && lp.Width > 0 ? lp.Width : r - l;
				int h = lp != null && lp.Height > 0 ? lp.Height : b - t;
				child.Layout (0, 0, w, h);
			}
		}
		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var child in children) {
				var found = child.FindViewTraversal (id);
				if (found != null)
					return found;
			}
			return null;
		}
		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object {
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}
		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams {
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}
	}
}
