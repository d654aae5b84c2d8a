using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Contact
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/contact/IYWContactHeadClickListener", "", "Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListenerInvoker")]
	public interface IYWContactHeadClickListener : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickListener']/method[@name='onCustomHeadClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("onCustomHeadClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnCustomHeadClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListenerInvoker, TalreVik.Android")]
		void OnCustomHeadClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickListener']/method[@name='onTribeHeadClick' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='long']]"
		[Register ("onTribeHeadClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;J)V", "GetOnTribeHeadClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_JHandler:Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListenerInvoker, TalreVik.Android")]
		void OnTribeHeadClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.contact']/interface[@name='IYWContactHeadClickListener']/method[@name='onUserHeadClick' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("onUserHeadClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnUserHeadClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Contact.IYWContactHeadClickListenerInvoker, TalreVik.Android")]
		void OnUserHeadClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2, string p3, bool p4);

	}
}
