// Host stand-in (not Android): marks a parameter or return value whose int the binding generator turned into an enum.
using System;
using Android.Runtime;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class GeneratedEnumAttribute : Attribute {
	}
}
