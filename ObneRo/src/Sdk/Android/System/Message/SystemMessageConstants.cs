/*
 * Exposes int codes from a Java constants class as C# constants, extending the kernel message
 * constants. It also provides a constructor that creates or binds the Java peer object.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.System.Message
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/system/message/SystemMessageConstants", DoNotGenerateAcw = true)]
	public class SystemMessageConstants : global::Com.Ixvonex.Sdk.Android.Kernel.Message.KernelMessageConstants
	{
		[Register ("JS_BRIDGE_ANNOTATION_NOT_PRESENT")]
		public const int JsBridgeAnnotationNotPresent = 952;

		[Register ("JS_BRIDGE_METHOD_NOT_FOUND")]
		public const int JsBridgeMethodNotFound = 951;

		[Register ("JS_BRIDGE_MODULE_NOT_FOUND")]
		public const int JsBridgeModuleNotFound = 10000;

		[Register ("REFRESH_SID_EXCEPTION")]
		public const int RefreshSidException = 101;

		[Register ("REQUEST_INIT_SERVER_EXCEPTION")]
		public const int RequestInitServerException = 10004;

		[Register ("RSA_DECRYPT_EXCEPTION")]
		public const int RsaDecryptException = 10005;

		[Register ("USER_ALREADY_LOGOUT")]
		public const int UserAlreadyLogout = 10011;

		[Register ("USER_CANCEL_CODE")]
		public const int UserCancelCode = 10003;

		/// <summary>
		/// Filled by FindClass on first use; later reads return the cached class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/system/message/SystemMessageConstants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SystemMessageConstants); }
		}

		protected SystemMessageConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SystemMessageConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, a Java instance of the subclass's own Java type is created rather
			// than this class.
			if (GetType () != typeof (SystemMessageConstants)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
