// Host stand-in (not Android): a Java runnable.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial interface IRunnable : IJavaObject {
		void Run ();
	}
}
