// Host stand-in (not Android): an Android key-value store.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject {
	}
}
