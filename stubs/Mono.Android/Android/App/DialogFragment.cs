// Host stand-in (not Android): an Android dialog fragment.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Android.App.Fragment {

		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
