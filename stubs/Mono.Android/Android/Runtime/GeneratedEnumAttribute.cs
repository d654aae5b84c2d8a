// Host stand-in (not Android): marks a parameter or return value typed by a generated enum.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class GeneratedEnumAttribute : Attribute {
// Host stand-in (not Android): marks a generated enum parameter.
using System;
using Android.Runtime;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class GeneratedEnumAttribute : Attribute {
	}
}
