// Stand-in for MvvmCross (not served here): marks a property that bindings set back to null when they end.
using System;

namespace MvvmCross.Binding.Attributes {

	[AttributeUsage (AttributeTargets.Property)]
	public class MvxSetToNullAfterBindingAttribute : Attribute {
	}
}
