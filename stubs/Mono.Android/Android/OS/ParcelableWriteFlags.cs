// Host stand-in (not Android): Android's parcel write flags.
using System;
using Android.Runtime;

namespace Android.OS {

	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1
	}
}
