// Host stand-in (not Android): an Android parcelable creator.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public partial interface IParcelableCreator : IJavaObject {
	}
}
