/*
 * Binds the Java SystemLifecycleAdapter class as a subclass of BaseSystemLifecycleAdapter, adding
 * only the cached JNI class lookup and a no-argument constructor that uses the same two-step
 * creation as the other bindings here.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.System
{
	[Register ("com/ixvonex/sdk/android/system/SystemLifecycleAdapter", DoNotGenerateAcw = true)]
	public class SystemLifecycleAdapter : BaseSystemLifecycleAdapter
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/system/SystemLifecycleAdapter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SystemLifecycleAdapter); }
		}

		protected SystemLifecycleAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SystemLifecycleAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses are created as their own Java type, and only the exact type uses
			// the constructor ID cached in id_ctor.
			if (GetType () != typeof (SystemLifecycleAdapter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
