// Host stand-in (not Android): a Java annotation.
using System;
using Android.Runtime;

namespace Java.Lang.Annotation {

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	public partial interface IAnnotation : IJavaObject {
	}
}
