using Android.Runtime;
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarItemAdvice2", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker")]
    public interface ICustomChattingReplyBarItemAdvice2 : 
        global::Com.Ixvonex.Mobileim.Aop.Pointcuts.IAdvice {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='getFastReplyResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
        int GetFastReplyResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='getRecordResId' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
        int GetRecordResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='onFastReplyClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
        bool OnFastReplyClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice2']/method[@name='onRecordItemClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdvice2Invoker, TalreVik.Android")]
        bool OnRecordItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

    }
}
