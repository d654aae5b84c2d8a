// Host stand-in (not Android): an Android cursor.
using System;
using Android.Runtime;

namespace Android.Database {

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	public partial interface ICursor : IJavaObject {
	}
}
