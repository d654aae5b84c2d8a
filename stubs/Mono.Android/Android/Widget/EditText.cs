// Host stand-in (not Android): an Android edit text.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : global::Android.Widget.TextView {
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
