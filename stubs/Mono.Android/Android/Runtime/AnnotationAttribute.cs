// Host stand-in (not Android): names the Java annotation a C# attribute binds.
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
