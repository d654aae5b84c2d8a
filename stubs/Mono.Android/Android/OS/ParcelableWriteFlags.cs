// Host stand-in (not Android): the flags Parcelable.writeToParcel is handed.
using System;

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
// Host stand-in (not Android): Android's parcel write flags.
using System;
using Android.Runtime;

namespace Android.OS {

	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1
	}
}
