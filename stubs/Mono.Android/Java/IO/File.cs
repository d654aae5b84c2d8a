// Host stand-in (not Android): a Java file.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object {
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public File (string pathname)
			: base (JNIEnv.StartCreateInstance ("java/io/File", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (pathname))), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}
