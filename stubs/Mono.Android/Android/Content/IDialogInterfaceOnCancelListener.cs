// Host stand-in (not Android): a dialog's cancel listener.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject {
	}
}
