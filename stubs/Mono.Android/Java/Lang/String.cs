// Host stand-in (not Android): a Java string.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Java.Lang.Object, ICharSequence {
		protected String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}
}
