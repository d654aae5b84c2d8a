// Stand-in for MvvmCross (not served here): a RecyclerView over an IMvxRecyclerAdapter, laid out in a list
// unless a layout manager was set.
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;
using MvvmCross.Binding.Droid.Views;

namespace MvvmCross.Droid.Support.V7.RecyclerView {

	[Register ("mvvmcross.droid.support.v7.recyclerview.MvxRecyclerView")]
	public class MvxRecyclerView : global::Android.Support.V7.Widget.RecyclerView {

		protected MvxRecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public MvxRecyclerView (Context context, IAttributeSet attrs, int defStyle, IMvxRecyclerAdapter adapter)
			: base (context, attrs, defStyle)
		{
			if (adapter == null)
				return;
			if (GetLayoutManager () == null)
				SetLayoutManager (new LinearLayoutManager (context));
			adapter.ItemTemplateId = MvxAttributeHelpers.ReadListItemTemplateId (context, attrs);
			Adapter = adapter;
		}

		public new IMvxRecyclerAdapter Adapter {
			get { return GetAdapter () as IMvxRecyclerAdapter; }
			set { SetAdapter ((global::Android.Support.V7.Widget.RecyclerView.Adapter) value); }
		}
	}
}
