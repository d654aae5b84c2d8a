// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Callback {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/callback/ConfigSettingCallback", DoNotGenerateAcw=true)]
	public partial class ConfigSettingCallback : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The class is looked up once by JNI name, and the cached handle also serves the
			// method lookup in Success.
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/callback/ConfigSettingCallback", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigSettingCallback); }
		}

		protected ConfigSettingCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This method ID is shared by all instances and filled on the first Success call.
		/// </summary>
		static IntPtr id_success;
		[Register ("success", "()V", "")]
		public virtual unsafe void Success ()
		{
			if (id_success == IntPtr.Zero)
				id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");
			// CallVoidMethod dispatches virtually, so an override of success in a Java subclass
			// runs instead of the base method.
			JNIEnv.CallVoidMethod (Handle, id_success);
		}
	}
}
