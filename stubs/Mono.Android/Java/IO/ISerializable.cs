// Host stand-in (not Android): a Java serializable.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public partial interface ISerializable : IJavaObject {
	}
}
