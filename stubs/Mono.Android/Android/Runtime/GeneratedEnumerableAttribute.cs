// Host stand-in (not Android): marks a generated enumerable parameter.
using System;
using Android.Runtime;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class GeneratedEnumerableAttribute : Attribute {
	}
}
