// Host stand-in (not Android): a Java class loader.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Java.Lang.Object {

		protected ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
