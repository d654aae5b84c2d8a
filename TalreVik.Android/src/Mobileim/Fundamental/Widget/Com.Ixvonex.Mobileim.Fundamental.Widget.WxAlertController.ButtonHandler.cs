/*
 * Lets managed code create the Java nested class WxAlertController$ButtonHandler, an
 * android.os.Handler subclass, from an IDialogInterface. The Java class reference is found once
 * through JNIEnv.FindClass and cached. The public constructor then allocates the Java object with
 * a cached constructor ID and attaches it to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget {
	public partial class WxAlertController {
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$ButtonHandler", DoNotGenerateAcw=true)]
		public sealed class ButtonHandler : global::Android.OS.Handler {

			/// <summary>
			/// Global reference to the Java class, filled by the first read of class_ref and zero
			/// until then.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/fundamental/widget/WxAlertController$ButtonHandler", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ButtonHandler); }
			}

			/// <summary>
			/// Wraps a Java ButtonHandler that already exists; transfer says whether this wrapper
			/// takes over javaReference.
			/// </summary>
			internal ButtonHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Landroid/content/DialogInterface;)V", "")]
			public unsafe ButtonHandler (global::Android.Content.IDialogInterface p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the runtime is activating this wrapper for a Java
				// object it made, so no second Java instance is allocated.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ButtonHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/DialogInterface;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/DialogInterface;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_DialogInterface_ == IntPtr.Zero)
					id_ctor_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/DialogInterface;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_DialogInterface_, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_DialogInterface_, __args);
			}
			static IntPtr id_ctor_Landroid_content_DialogInterface_;
		}
	}
}
