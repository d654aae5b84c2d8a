// Host stand-in (not Android): an Android list adapter base.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object {

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public BaseAdapter () { }
		public virtual int Count { get { return 0; } }
		public virtual Java.Lang.Object GetItem (int position) { return null; }
		public virtual long GetItemId (int position) { return position; }
		public virtual Android.Views.View GetView (int position, Android.Views.View convertView, Android.Views.ViewGroup parent) { return null; }
		public virtual void NotifyDataSetChanged () { Host.Called ("android/widget/BaseAdapter", "notifyDataSetChanged", "()V"); }
	}
}
