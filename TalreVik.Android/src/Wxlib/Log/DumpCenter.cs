// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Log {

	[global::Android.Runtime.Register ("com/ixvonex/wxlib/log/DumpCenter", DoNotGenerateAcw=true)]
	public partial class DumpCenter : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// First access finds the Java class; java_class_handle keeps it for later reads.
			get { return JNIEnv.FindClass ("com/ixvonex/wxlib/log/DumpCenter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			// Java class and managed type this wrapper maps to.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DumpCenter); }
		}

		/// <summary>
		/// Wraps an existing Java DumpCenter object.
		/// </summary>
		protected DumpCenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/ixvonex/wxlib/log/DumpCenter$IDumpListener", "", "Com.Ixvonex.Wxlib.Log.DumpCenter.IDumpListenerInvoker")]
		public partial interface IDumpListener : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/ixvonex/wxlib/log/DumpCenter$IDumpListener", DoNotGenerateAcw=true)]
		internal partial class IDumpListenerInvoker : global::Java.Lang.Object, IDumpListener {

			/// <summary>
			/// Concrete wrapper the runtime uses for Java objects implementing IDumpListener; as
			/// the interface declares no members, this constructor is all it needs.
			/// </summary>
			public IDumpListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
