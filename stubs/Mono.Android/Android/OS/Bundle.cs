// Host stand-in (not Android): an Android bundle.
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object {
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Bundle () : base (Host.NewEntry ("android/os/Bundle", new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef) { }
		Dictionary<object, object> Map {
			get {
				var e = Host.Get (Handle);
				if (e != null && !(e.Value is Dictionary<object, object>))
					e.Value = new Dictionary<object, object> ();
				// A handle missing from the host table gets a throwaway map here, so puts are lost
				// and reads give null, unlike Android.
				return e?.Value as Dictionary<object, object> ?? new Dictionary<object, object> ();
			}
		}
		public void PutString (string key, string value) { Map [key] = value; }
		public void PutInt (string key, int value) { Map [key] = value; }
		public string GetString (string key) { return Map.TryGetValue (key, out var v) ? v as string : null; }
	}
}
