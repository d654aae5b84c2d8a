using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Android.Views;

namespace Com.Ixvonex.Wireless.Security.Open.Nocaptcha
{
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/nocaptcha/INoCaptchaComponent", "", "Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponentInvoker")]
	public partial interface INoCaptchaComponent : global::Com.Ixvonex.Wireless.Security.Open.Util.IComponent {

		#region Methods
		/// <summary>
		/// The JNI signature must match the Java method exactly, in the order string, string, three
		/// ints, Handler, string. Reordering or retyping a parameter here breaks the binding at
		/// runtime, not at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("initNoCaptcha", "(Ljava/lang/String;Ljava/lang/String;IIILandroid/os/Handler;Ljava/lang/String;)V", "GetInitNoCaptcha_Ljava_lang_String_Ljava_lang_String_IIILandroid_os_Handler_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponentInvoker, ObneRo")]
		void InitNoCaptcha (string p0, string p1, int p2, int p3, int p4, Handler p5, string p6);

		/// <summary>
		/// The connector string names the invoker type and the assembly, ObneRo. Renaming
		/// either makes the runtime fail to find the handler.
		/// </summary>
		[global::Android.Runtime.Register ("noCaptchaVerification", "(Ljava/lang/String;)V", "GetNoCaptchaVerification_Ljava_lang_String_Handler:Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponentInvoker, ObneRo")]
		void NoCaptchaVerification (string p0);

		/// <summary>
		/// Returns a Java boolean ("Z"). The MotionEvent is passed through as a Java object
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("putNoCaptchaTraceRecord", "(Landroid/view/MotionEvent;)Z", "GetPutNoCaptchaTraceRecord_Landroid_view_MotionEvent_Handler:Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponentInvoker, ObneRo")]
		bool PutNoCaptchaTraceRecord (MotionEvent p0);
		#endregion
	}
}
