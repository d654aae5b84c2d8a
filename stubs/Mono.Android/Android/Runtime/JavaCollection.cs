// Host stand-in (not Android): a java.util.Collection whose elements the host keeps in its table.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaList<T> {

		public JavaCollection (IEnumerable<T> items) : base (items) { }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Host.PeerOf (handle) as ICollection<T> ?? new JavaCollection<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Returns the wrapper's own handle, unlike Mono.Android, which returns a new local
			// reference.
			return items is IJavaObject j ? j.Handle : new JavaCollection<T> (items).Handle;
		}
	}
}
