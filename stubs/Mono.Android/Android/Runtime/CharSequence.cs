// Host stand-in (not Android): hands a Java character sequence over as a JNI handle.
using System;

namespace Android.Runtime {

	public static partial class CharSequence {

		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
