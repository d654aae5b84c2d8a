// Host stand-in (not Android): a Java output stream.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object {
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected OutputStream () { }
		/// <summary>
		/// Java's OutputStream.write(int) and the Xamarin binding are abstract; this stub makes it
		/// virtual with a body, so subclasses need not override it.
		/// </summary>
		public virtual void Write (int oneByte) { Host.Called ("java/io/OutputStream", "write", "(I)V", oneByte); }
	}
}
