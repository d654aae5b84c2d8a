// Host stand-in (not Android): an Android view stub.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ViewStub", DoNotGenerateAcw = true)]
	public sealed partial class ViewStub : Android.Views.View {

		protected ViewStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
