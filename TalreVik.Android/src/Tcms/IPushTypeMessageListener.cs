using System;

namespace Com.Ixvonex.Tcms {
	/// <summary>
	/// <para>Interface definition for a callback to be invoked when process asyn message from server. </para>
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/PushTypeMessageListener", "", "Com.Ixvonex.Tcms.IPushTypeMessageListenerInvoker")]
	public interface IPushTypeMessageListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// <para>SDK will call this method when a message of specified type coming, process it in this listener. </para>
		/// </summary>
		/// <java-name>
		/// processPushMessage
		/// </java-name>
		[global::Android.Runtime.Register ("processPushMessage", "(Landroid/content/Context;ILjava/lang/String;)V", "GetProcessPushMessage_Landroid_content_Context_ILjava_lang_String_Handler:Com.Ixvonex.Tcms.IPushTypeMessageListenerInvoker, TalreVik.Android")]
		void ProcessPushMessage (global::Android.Content.Context p0, int p1, string p2);
	}
}
