// Host stand-in (not Android): an Android adapter view.
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : Android.Views.ViewGroup {
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register ("android/widget/AdapterView$OnItemSelectedListener", DoNotGenerateAcw = true)]
		public partial interface IOnItemSelectedListener : IJavaObject {
		}
		public AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public const int ItemViewTypeHeaderOrFooter = -2;
		public event EventHandler<ItemClickEventArgs> ItemClick;
		/// <summary>
		/// Android also plays the click sound; this only raises ItemClick.
		/// </summary>
		public virtual bool PerformItemClick (View view, int position, long id)
		{
			if (ItemClick == null)
				return false;
			ItemClick (this, new ItemClickEventArgs (this, view, position, id));
			return true;
		}
		public abstract void SetSelection (int position);
		public partial class ItemClickEventArgs : EventArgs {
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent; View = view; Position = position; Id = id;
			}
			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}
}
