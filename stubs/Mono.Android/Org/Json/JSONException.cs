// Host stand-in (not Android): a JSON parse or access failure.
using System;
using Android.Runtime;

namespace Org.Json {

	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public partial class JSONException : Java.Lang.Exception {

		protected JSONException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
