// Host stand-in (not Android): an Android adapter view.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : Android.Views.ViewGroup {

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/widget/AdapterView$OnItemSelectedListener", DoNotGenerateAcw = true)]
		public partial interface IOnItemSelectedListener : IJavaObject {
		}
	}
}
