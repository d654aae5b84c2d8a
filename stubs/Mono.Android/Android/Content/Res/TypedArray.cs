// Host stand-in (not Android): the values of a styleable's attributes that a view's attribute set gives.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime;

namespace Android.Content.Res {

	[Register ("android/content/res/TypedArray", DoNotGenerateAcw = true)]
	public sealed partial class TypedArray : Java.Lang.Object {
		readonly string [] values;
		readonly List<int> present = new List<int> ();
		internal TypedArray (string [] values)
			: base (Host.NewEntry ("android/content/res/TypedArray", null), JniHandleOwnership.TransferLocalRef)
		{
			this.values = values;
			for (int i = 0; i < values.Length; i++)
				if (values [i] != null)
					present.Add (i);
		}
		public int IndexCount => present.Count;
		public int GetIndex (int at) => present [at];
		public int GetResourceId (int index, int defValue)
		{
			var v = Value (index);
			return v != null && v.StartsWith ("@") && TryInt (v.Substring (1), out var id) ? id : defValue;
		}
		public int GetInteger (int index, int defValue) => TryInt (Value (index), out var n) ? n : defValue;
		public int GetInt (int index, int defValue) => GetInteger (index, defValue);
		public void Recycle () { }
		string Value (int index) => index >= 0 && index < values.Length ? values [index] : null;
		static bool TryInt (string s, out int value)
		{
			value = 0;
			if (s == null)
				return false;
			if (s.StartsWith ("0x", StringComparison.OrdinalIgnoreCase))
				return int.TryParse (s.Substring (2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
			return int.TryParse (s, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
		}
		protected TypedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
