// Host stand-in (not Android): a dialog key listener.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnKeyListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnKeyListener : IJavaObject {
	}
}
