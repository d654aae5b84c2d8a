namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSecurityListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/IYWSecurityListener", "", "Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerInvoker")]
	public interface IYWSecurityListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/interface[@name='IYWSecurityListener']/method[@name='onNeedAuthCheck' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Conversation.IYWSecurityListenerInvoker, TalreVik.Android")]
		void OnNeedAuthCheck (long p0, string p1, string p2);
	}

}
