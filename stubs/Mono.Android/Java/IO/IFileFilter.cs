// Host stand-in (not Android): a Java file filter.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/FileFilter", DoNotGenerateAcw = true)]
	public partial interface IFileFilter : IJavaObject {
	}
}
