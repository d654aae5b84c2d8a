// Host stand-in (not Android): names the Java annotation a C# attribute binds.
// Host stand-in (not Android): marks a managed attribute as the binding of a Java annotation.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class AnnotationAttribute : Attribute {

		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get; }
	}
}
