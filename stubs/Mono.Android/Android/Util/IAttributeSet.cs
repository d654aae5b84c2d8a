// Host stand-in (not Android): the attributes of a view from its layout.
// Host stand-in (not Android): an Android layout attribute set.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject {
	}
}
