// Host stand-in (not Android): an Android list adapter base.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter {
		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public BaseAdapter () { }
		/// <summary>
		/// getCount, getItem, getItemId and getView are abstract in Android; here they return 0,
		/// null, the position and null.
		/// </summary>
		public virtual int Count { get { return 0; } }
		public virtual Java.Lang.Object GetItem (int position) { return null; }
		public virtual long GetItemId (int position) { return position; }
		public virtual Android.Views.View GetView (int position, Android.Views.View convertView, Android.Views.ViewGroup parent) { return null; }
		public virtual void NotifyDataSetChanged () { Host.Called ("android/widget/BaseAdapter", "notifyDataSetChanged", "()V"); }
		public virtual int ViewTypeCount => 1;
		public virtual int GetItemViewType (int position) => 0;
		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);
		public virtual bool IsEnabled (int position) => true;
	}
}
