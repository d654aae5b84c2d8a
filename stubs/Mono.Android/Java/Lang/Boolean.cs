// Host stand-in (not Android): a boxed Java boolean.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Java.Lang.Object {
		protected Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Boolean (bool value) : base (Host.NewEntry ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => Host.ValueOf (Handle) is bool b && b;
	}
}
