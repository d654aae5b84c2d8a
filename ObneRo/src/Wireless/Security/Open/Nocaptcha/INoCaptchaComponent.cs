using System;
using Android.Runtime;
using Android.OS;
using Android.Views;

namespace Com.Ixvonex.Wireless.Security.Open.Nocaptcha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']"
	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/nocaptcha/INoCaptchaComponent", DoNotGenerateAcw=true)]
	public abstract class NoCaptchaComponent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='NC_INIT_STAGE']"
		[Register ("NC_INIT_STAGE")]
		public const int NcInitStage = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='NC_VERIFY_SATGE']"
		[Register ("NC_VERIFY_SATGE")]
		public const int NcVerifySatge = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_ERROR_NOCAPTCHA']"
		[Register ("SG_ERROR_NOCAPTCHA")]
		public const int SgErrorNocaptcha = (int) 1200;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_FAILED']"
		[Register ("SG_NC_FAILED")]
		public const int SgNcFailed = (int) 105;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_GET_CONFIG_FAILED']"
		[Register ("SG_NC_GET_CONFIG_FAILED")]
		public const int SgNcGetConfigFailed = (int) 1213;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_HTTP_NO_TOKEN']"
		[Register ("SG_NC_HTTP_NO_TOKEN")]
		public const int SgNcHttpNoToken = (int) 1206;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_HTTP_REQUEST_FAIL']"
		[Register ("SG_NC_HTTP_REQUEST_FAIL")]
		public const int SgNcHttpRequestFail = (int) 1207;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_INIT_SUCCEED']"
		[Register ("SG_NC_INIT_SUCCEED")]
		public const int SgNcInitSucceed = (int) 101;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_INVALID_PARA']"
		[Register ("SG_NC_INVALID_PARA")]
		public const int SgNcInvalidPara = (int) 1201;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_NOT_INIT_YET']"
		[Register ("SG_NC_NOT_INIT_YET")]
		public const int SgNcNotInitYet = (int) 1203;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_NO_MEMORY']"
		[Register ("SG_NC_NO_MEMORY")]
		public const int SgNcNoMemory = (int) 1202;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_QUEUE_FULL']"
		[Register ("SG_NC_QUEUE_FULL")]
		public const int SgNcQueueFull = (int) 1204;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_RETRY']"
		[Register ("SG_NC_RETRY")]
		public const int SgNcRetry = (int) 103;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_RETRY_TO_MAX']"
		[Register ("SG_NC_RETRY_TO_MAX")]
		public const int SgNcRetryToMax = (int) 1205;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_SERVER_FAULT']"
		[Register ("SG_NC_SERVER_FAULT")]
		public const int SgNcServerFault = (int) 104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_SERVER_RETURN_ERROR']"
		[Register ("SG_NC_SERVER_RETURN_ERROR")]
		public const int SgNcServerReturnError = (int) 1208;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_START']"
		[Register ("SG_NC_START")]
		public const int SgNcStart = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_UNKNOWN_ERROR']"
		[Register ("SG_NC_UNKNOWN_ERROR")]
		public const int SgNcUnknownError = (int) 1299;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_VERI_APPKEY_MISMATCH']"
		[Register ("SG_NC_VERI_APPKEY_MISMATCH")]
		public const int SgNcVeriAppkeyMismatch = (int) 1211;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_VERI_GET_TRACE_FAIL']"
		[Register ("SG_NC_VERI_GET_TRACE_FAIL")]
		public const int SgNcVeriGetTraceFail = (int) 1210;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_VERI_GET_WUA_FAIL']"
		[Register ("SG_NC_VERI_GET_WUA_FAIL")]
		public const int SgNcVeriGetWuaFail = (int) 1209;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_VERI_SESSION_EXPIRED']"
		[Register ("SG_NC_VERI_SESSION_EXPIRED")]
		public const int SgNcVeriSessionExpired = (int) 1212;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='SG_NC_VERI_SUCCEED']"
		[Register ("SG_NC_VERI_SUCCEED")]
		public const int SgNcVeriSucceed = (int) 102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='errorCode']"
		[Register ("errorCode")]
		public const string ErrorCode = "errorCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='sessionId']"
		[Register ("sessionId")]
		public const string SessionId = "sessionId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='sig']"
		[Register ("sig")]
		public const string Sig = "sig";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='status']"
		[Register ("status")]
		public const string Status = "status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='token']"
		[Register ("token")]
		public const string Token = "token";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='x1']"
		[Register ("x1")]
		public const string X1 = "x1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='x2']"
		[Register ("x2")]
		public const string X2 = "x2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='y1']"
		[Register ("y1")]
		public const string Y1 = "y1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wireless.security.open.nocaptcha']/class[@name='INoCaptchaComponent']/field[@name='y2']"
		[Register ("y2")]
		public const string Y2 = "y2";

		/// <summary>
		/// The internal constructor stops code outside the assembly from deriving from this
		/// constants holder.
		/// </summary>
		internal NoCaptchaComponent ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/nocaptcha/INoCaptchaComponent", "", "Com.Ixvonex.Wireless.Security.Open.Nocaptcha.INoCaptchaComponentInvoker")]
	public partial interface INoCaptchaComponent : global::Com.Ixvonex.Wireless.Security.Open.IComponent {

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
