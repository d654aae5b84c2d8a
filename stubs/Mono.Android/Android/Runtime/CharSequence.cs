// Host stand-in (not Android): turns managed char sequences into Java string handles.
using System;

namespace Android.Runtime {

	public static partial class CharSequence {
		public static IntPtr ToLocalJniHandle (string value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewString (value);
		}
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}
}
