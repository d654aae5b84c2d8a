// Host stand-in (not Android): a Java array seen as a managed list.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public sealed class JavaArray<T> {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
		}
	}
}
