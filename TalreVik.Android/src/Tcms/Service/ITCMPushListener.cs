using System;

namespace Com.Ixvonex.Tcms.Service {
	/// <summary>
	/// <para>推送消息回包接口</para>
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/service/ITCMPushListener", "", "Com.Ixvonex.Tcms.Service.ITCMPushListenerInvoker")]
	public interface ITCMPushListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>推送回包</para>
		/// </summary>
		/// <java-name>
		/// onPushData
		/// </java-name>
		[global::Android.Runtime.Register ("onPushData", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnPushData_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Ixvonex.Tcms.Service.ITCMPushListenerInvoker, TalreVik.Android")]
		void OnPushData (long p0, string p1, string p2, string p3, bool p4);


		/// <summary>
		/// <para>推送状态通知</para>
		/// </summary>
		/// <java-name>
		/// onStatus
		/// </java-name>
		[global::Android.Runtime.Register ("onStatus", "(ILjava/lang/String;)V", "GetOnStatus_ILjava_lang_String_Handler:Com.Ixvonex.Tcms.Service.ITCMPushListenerInvoker, TalreVik.Android")]
		void OnStatus (int p0, string p1);


		/// <summary>
		/// <para>xpush服务状态通知</para>
		/// </summary>
		/// <java-name>
		/// onXpushStatus
		/// </java-name>
		[global::Android.Runtime.Register ("onXpushStatus", "(ILjava/lang/String;)V", "GetOnXpushStatus_ILjava_lang_String_Handler:Com.Ixvonex.Tcms.Service.ITCMPushListenerInvoker, TalreVik.Android")]
		void OnXpushStatus (int p0, string p1);

	}
}
