// Host stand-in (not Android): the flags Parcelable.writeToParcel is handed.
using System;
using Android.Runtime;

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}
}
