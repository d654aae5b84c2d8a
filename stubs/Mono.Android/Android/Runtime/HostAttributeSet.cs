// Host stand-in (not Android): the attributes a layout gives a view, as aapt compiles them (attribute resource
// id, name, value; a reference reads "@0x7f..."), for a view that the start creates by hand.
using System;
using System.Collections.Generic;
using Android.Util;

namespace Android.Runtime {

	public sealed class HostAttributeSet : Java.Lang.Object, IAttributeSet {

		public HostAttributeSet () : base (Host.NewEntry ("android/content/res/XmlBlock$Parser", null), JniHandleOwnership.TransferLocalRef) { }

		readonly List<(int id, string name, string value)> items = new List<(int, string, string)> ();

		public HostAttributeSet Add (int attributeId, string name, string value)
		{
			items.Add ((attributeId, name, value));
			return this;
		}

		public int AttributeCount => items.Count;
		public string GetAttributeName (int index) => items [index].name;
		public int GetAttributeNameResource (int index) => items [index].id;
		public string GetAttributeValue (int index) => items [index].value;

		public string GetAttributeValue (string namespaceURI, string name)
		{
			foreach (var item in items)
				if (item.name == name)
					return item.value;
			return null;
		}
	}
}
