// Host stand-in (not Android): a dialog multi-choice listener.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/DialogInterface$OnMultiChoiceClickListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnMultiChoiceClickListener : IJavaObject {
	}
}
