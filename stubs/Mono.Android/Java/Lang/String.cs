// Host stand-in (not Android): a Java string.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Java.Lang.Object, Java.Lang.ICharSequence {
		protected String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		readonly string value;
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { this.value = value; }
		/// <summary>
		/// A String made from a handle leaves value null here, so ToString gives null; the bound
		/// class reads the Java text.
		/// </summary>
		public override string ToString () { return value; }
	}
}
