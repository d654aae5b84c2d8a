using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTitleAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingTitleAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdviceInvoker")]
    public interface ICustomChattingTitleAdvice : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTitleAdvice']/method[@name='getCustomTitleView' and count(parameter)=4 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.LayoutInflater'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("getCustomTitleView", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomTitleView_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdviceInvoker, TalreVik.Android")]
        global::Android.Views.View GetCustomTitleView (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTitleAdvice']/method[@name='needHideTitleView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("needHideTitleView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTitleAdviceInvoker, TalreVik.Android")]
        bool NeedHideTitleView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

    }
}
