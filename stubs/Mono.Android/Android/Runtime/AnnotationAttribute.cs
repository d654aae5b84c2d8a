// Host stand-in (not Android): names the Java annotation of a type.
using System;
using Android.Runtime;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaAnnotation) { JavaAnnotation = javaAnnotation; }
		public string JavaAnnotation { get; }
	}
}
