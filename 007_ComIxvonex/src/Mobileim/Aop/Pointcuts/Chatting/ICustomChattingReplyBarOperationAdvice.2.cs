using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarOperationAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker")]
    public interface ICustomChattingReplyBarOperationAdvice : 
        global::Com.Ixvonex.Mobileim.Aop.Pointcuts.IAdvice {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='hideReplyBarShowMenuButton' and count(parameter)=0]"
        [Register ("hideReplyBarShowMenuButton", "()V", "GetHideReplyBarShowMenuButtonHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
        void HideReplyBarShowMenuButton ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='initReplyBar' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("initReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetInitReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
        void InitReplyBar (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
        void SetVisibility (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='showReplyBarShowMenuButton' and count(parameter)=0]"
        [Register ("showReplyBarShowMenuButton", "()V", "GetShowReplyBarShowMenuButtonHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
        void ShowReplyBarShowMenuButton ();

    }
}
