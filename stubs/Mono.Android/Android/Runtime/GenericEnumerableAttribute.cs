// Host stand-in (not Android): names the element type of a Java collection.
using System;
using Android.Runtime;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class GenericEnumerableAttribute : Attribute {
		public GenericEnumerableAttribute (Type elementType) { ElementType = elementType; }
		public Type ElementType { get; }
	}
}
