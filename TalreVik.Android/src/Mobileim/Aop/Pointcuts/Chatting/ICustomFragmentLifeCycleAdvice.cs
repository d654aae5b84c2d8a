using Android.Runtime;
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Aop.Custom;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Kit.Chat.Presenter;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomFragmentLifeCycleAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker")]
    public interface ICustomFragmentLifeCycleAdvice : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("init", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetInit_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void Init (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onActivityCreated' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.support.v4.app.Fragment'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void OnActivityCreated (global::Android.OS.Bundle p0, global::Android.Support.V4.App.Fragment p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onActivityResult' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.content.Intent']]"
        [Register ("onActivityResult", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_IILandroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void OnActivityResult (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, int p2, int p3, global::Android.Content.Intent p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onBackPressed' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
        [Register ("onBackPressed", "(Landroid/support/v4/app/Fragment;)Z", "GetOnBackPressed_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        bool OnBackPressed (global::Android.Support.V4.App.Fragment p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onDestory' and count(parameter)=0]"
        [Register ("onDestory", "()V", "GetOnDestoryHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void OnDestory ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onDestroy' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("onDestroy", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnDestroy_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void OnDestroy (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onInitFinished' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.custom.IMChattingBizService']]"
        [Register ("onInitFinished", "(Lcom/ixvonex/mobileim/aop/custom/IMChattingBizService;)V", "GetOnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void OnInitFinished (global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onResume' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("onResume", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnResume_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void OnResume (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomFragmentLifeCycleAdvice']/method[@name='onStart' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.ixvonex.mobileim.kit.chat.presenter.ChattingDetailPresenter']]"
        [Register ("onStart", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V", "GetOnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
        void OnStart (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter p2);

    }
}
