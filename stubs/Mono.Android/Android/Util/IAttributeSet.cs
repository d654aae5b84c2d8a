// Host stand-in (not Android): the attributes of a view from its layout.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject {
		int AttributeCount { get; }
		string GetAttributeName (int index);
		int GetAttributeNameResource (int index);
		string GetAttributeValue (int index);
		string GetAttributeValue (string namespaceURI, string name);
	}
}
