// Host stand-in (not Android): java.lang.annotation.Annotation, the interface every annotation binding extends.
using System;
using Android.Runtime;

namespace Java.Lang.Annotation {

	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject {
	}
}
