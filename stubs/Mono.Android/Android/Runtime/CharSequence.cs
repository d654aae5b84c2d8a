// Host stand-in (not Android): the Java handle of a char sequence, as the bindings hand it to Java.
using System;

namespace Android.Runtime {

	public static partial class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}
}
