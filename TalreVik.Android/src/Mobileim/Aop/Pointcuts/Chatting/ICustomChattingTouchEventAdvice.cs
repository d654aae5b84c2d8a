using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTouchEventAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingTouchEventAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTouchEventAdviceInvoker")]
    public interface ICustomChattingTouchEventAdvice : 
        global::Com.Ixvonex.Mobileim.Aop.IAdvice {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTouchEventAdvice']/method[@name='onChattingTouchEvent' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='android.view.MotionEvent']]"
        [Register ("onChattingTouchEvent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/MotionEvent;)Z", "GetOnChattingTouchEvent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_MotionEvent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTouchEventAdviceInvoker, TalreVik.Android")]
        bool OnChattingTouchEvent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Android.Views.MotionEvent p2);

    }
}
