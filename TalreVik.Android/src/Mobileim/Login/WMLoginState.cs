// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Login {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/login/WMLoginState", DoNotGenerateAcw=true)]
	public partial class WMLoginState : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on first read and keeps the handle in java_class_handle, so
		/// later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/login/WMLoginState", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WMLoginState); }
		}

		/// <summary>
		/// Used to wrap an existing Java enum value; transfer says what happens to the passed
		/// reference.
		/// </summary>
		protected WMLoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
