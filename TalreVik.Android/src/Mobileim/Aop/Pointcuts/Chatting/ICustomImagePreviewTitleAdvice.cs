using System;
using Android.Runtime;
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomImagePreviewTitleAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomImagePreviewTitleAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomImagePreviewTitleAdviceInvoker")]
    public interface ICustomImagePreviewTitleAdvice : 
        global::Com.Ixvonex.Mobileim.Aop.IAdvice {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomImagePreviewTitleAdvice']/method[@name='getImageSavePath' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("getImageSavePath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Ljava/lang/String;", "GetGetImageSavePath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomImagePreviewTitleAdviceInvoker, TalreVik.Android")]
        string GetImageSavePath (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomImagePreviewTitleAdvice']/method[@name='onImagePreviewTitleButtonClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("onImagePreviewTitleButtonClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnImagePreviewTitleButtonClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomImagePreviewTitleAdviceInvoker, TalreVik.Android")]
        bool OnImagePreviewTitleButtonClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

    }
}
