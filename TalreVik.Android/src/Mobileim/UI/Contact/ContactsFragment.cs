// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Contact {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ui/contact/ContactsFragment", DoNotGenerateAcw=true)]
	public partial class ContactsFragment : global::Android.Support.V4.App.Fragment {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// First read looks up the Java class and stores it in java_class_handle; later reads
			// reuse it.
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/contact/ContactsFragment", ref java_class_handle); }
		}

		/// <summary>
		/// Report this wrapper's Java class and managed type to the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContactsFragment); }
		}

		/// <summary>
		/// Wraps an existing Java fragment, passing handle and ownership on to the Fragment
		/// binding.
		/// </summary>
		protected ContactsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
