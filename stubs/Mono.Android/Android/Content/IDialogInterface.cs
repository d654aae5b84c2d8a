// Host stand-in (not Android): an Android dialog.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	public partial interface IDialogInterface : IJavaObject {
	}
}
