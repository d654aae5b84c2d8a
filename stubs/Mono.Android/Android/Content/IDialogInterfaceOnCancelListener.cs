// Host stand-in (not Android): a dialog cancel listener.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject {
	}
}
