// Host stand-in (not Android): the app's Application context, made by Host.Boot.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : global::Android.Content.ContextWrapper {

		public Application () { }

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The booted Application (Host.Boot), as Android's Application.Context.</summary>
		public static global::Android.Content.Context Context { get; internal set; }
	}
}
