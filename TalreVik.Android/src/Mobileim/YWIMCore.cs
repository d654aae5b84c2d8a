// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWIMCore", DoNotGenerateAcw=true)]
	public abstract partial class YWIMCore : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Lazily finds the Java class once and then returns the handle kept in
			// java_class_handle.
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/YWIMCore", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWIMCore); }
		}

		/// <summary>
		/// Subclasses such as YWIMCoreInvoker reach the Java object through this constructor.
		/// </summary>
		protected YWIMCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/YWIMCore", DoNotGenerateAcw=true)]
	internal partial class YWIMCoreInvoker : YWIMCore {

		/// <summary>
		/// Concrete type the runtime can instantiate when a Java YWIMCore object reaches managed
		/// code, since YWIMCore itself is abstract.
		/// </summary>
		public YWIMCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
