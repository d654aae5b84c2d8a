// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/MsgItem", DoNotGenerateAcw=true)]
	public partial class MsgItem : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class handle for MsgItem; the first class_ref read looks the class up and
		/// stores it here for later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/MsgItem", ref java_class_handle); }
		}

		/// <summary>
		/// Base Java class for the runtime's JNI calls on MsgItem wrappers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MsgItem); }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; no public constructor makes a new one.
		/// </summary>
		protected MsgItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
