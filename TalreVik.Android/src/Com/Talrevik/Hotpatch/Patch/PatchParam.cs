// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Talrevik.Hotpatch.Patch {

	[global::Android.Runtime.Register ("com/talrevik/hotpatch/patch/PatchParam", DoNotGenerateAcw=true)]
	public partial class PatchParam : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Finds the Java PatchParam class on the first read and keeps the handle in
			// java_class_handle for later reads.
			get { return JNIEnv.FindClass ("com/talrevik/hotpatch/patch/PatchParam", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PatchParam); }
		}

		/// <summary>
		/// Wraps a PatchParam object created on the Java side; transfer decides who owns the
		/// reference.
		/// </summary>
		protected PatchParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
