// Host stand-in (not Android): an Android list filter.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/Filter", DoNotGenerateAcw = true)]
	public abstract partial class Filter : Java.Lang.Object {

		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Both abstract in Android; here one returns null and the other does nothing.
		/// </summary>
		protected virtual Android.Widget.Filter.FilterResults PerformFiltering (Java.Lang.ICharSequence constraint) { return null; }
		protected virtual void PublishResults (Java.Lang.ICharSequence constraint, Android.Widget.Filter.FilterResults results) { }

		[Register ("android/widget/Filter$FilterResults", DoNotGenerateAcw = true)]
		public partial class FilterResults : Java.Lang.Object {

			protected FilterResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
