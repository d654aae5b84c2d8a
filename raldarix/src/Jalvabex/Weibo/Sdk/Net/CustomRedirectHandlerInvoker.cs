using System;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Net {
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/net/CustomRedirectHandler", DoNotGenerateAcw=true)]
	internal class CustomRedirectHandlerInvoker : CustomRedirectHandler {

		public CustomRedirectHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matching GetType(), this makes inherited members take their virtual-call path too.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CustomRedirectHandlerInvoker); }
		}

		static IntPtr id_onReceivedException;
		[global::Android.Runtime.Register ("onReceivedException", "()V", "GetOnReceivedExceptionHandler")]
		public override unsafe void OnReceivedException ()
		{
			// Method ID is cached on first call and looked up against the abstract class's
			// reference.
			if (id_onReceivedException == IntPtr.Zero)
				id_onReceivedException = JNIEnv.GetMethodID (class_ref, "onReceivedException", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedException); 
		}

		static IntPtr id_shouldRedirectUrl_Ljava_lang_String_;
		[global::Android.Runtime.Register ("shouldRedirectUrl", "(Ljava/lang/String;)Z", "GetShouldRedirectUrl_Ljava_lang_String_Handler")]
		public override unsafe bool ShouldRedirectUrl (string p0)
		{
			if (id_shouldRedirectUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldRedirectUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldRedirectUrl", "(Ljava/lang/String;)Z");
			// A new Java string is made for the argument; finally deletes it, so the local
			// reference is freed even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldRedirectUrl_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
