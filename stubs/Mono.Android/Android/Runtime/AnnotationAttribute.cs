// Host stand-in (not Android): marks a managed attribute as the binding of a Java annotation.
using System;
using Android.Runtime;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}
		public string JavaName { get; }
		public string JavaAnnotation { get; }
	}
}
