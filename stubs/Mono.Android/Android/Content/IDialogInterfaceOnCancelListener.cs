// Host stand-in (not Android): a dialog's cancel listener.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject {
	}
}
