// Host stand-in (not Android): an Android parcelable.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public partial interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags);
	}
}
