// Host stand-in (not Android): a dialog click listener.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject {
	}
}
