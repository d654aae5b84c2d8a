namespace Com.Ixvonex.Mobileim.Kit.Chat.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='IChattingDetailView']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/view/IChattingDetailView", "", "Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailViewInvoker")]
	public interface IChattingDetailView : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='IChattingDetailView']/method[@name='hidKeyBoard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hidKeyBoard", "()V", "GetHidKeyBoardHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailViewInvoker, TalreVik.Android")]
		void HidKeyBoard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='IChattingDetailView']/method[@name='onNeedAuthCheck' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailViewInvoker, TalreVik.Android")]
		void OnNeedAuthCheck (long p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='IChattingDetailView']/method[@name='setConversationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setConversationName", "(Ljava/lang/String;)V", "GetSetConversationName_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailViewInvoker, TalreVik.Android")]
		void SetConversationName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='IChattingDetailView']/method[@name='showPsdDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showPsdDialog", "()V", "GetShowPsdDialogHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailViewInvoker, TalreVik.Android")]
		void ShowPsdDialog ();

	}
}
