// Host stand-in (not Android): the Java serializable marker.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public partial interface ISerializable : IJavaObject {
	}
}
