// Host stand-in (not Android): an Android attribute set.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject {
		int AttributeCount { get; }
		string GetAttributeName (int index);
		int GetAttributeNameResource (int index);
		string GetAttributeValue (int index);
		string GetAttributeValue (string namespaceURI, string name);
	}
}
