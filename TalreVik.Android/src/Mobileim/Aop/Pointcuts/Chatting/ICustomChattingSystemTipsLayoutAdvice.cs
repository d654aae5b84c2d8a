using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingSystemTipsLayoutAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingSystemTipsLayoutAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingSystemTipsLayoutAdviceInvoker")]
    public interface ICustomChattingSystemTipsLayoutAdvice : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingSystemTipsLayoutAdvice']/method[@name='configureChattingSystemTipsLayout' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.widget.BaseAdapter'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[5][@type='android.view.View']]"
        [Register ("configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V", "GetConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingSystemTipsLayoutAdviceInvoker, TalreVik.Android")]
        void ConfigureChattingSystemTipsLayout (global::Android.Support.V4.App.Fragment p0, global::Android.Widget.BaseAdapter p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3, global::Android.Views.View p4);

    }
}
