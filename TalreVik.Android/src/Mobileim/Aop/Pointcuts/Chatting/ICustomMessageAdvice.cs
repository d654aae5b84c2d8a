/*
 * Declares the managed side of the Java interface
 * com/ixvonex/mobileim/aop/pointcuts/chatting/CustomMessageAdvice, with
 * ICustomMessageAdviceInvoker named as the type that wraps Java implementations. The members fall
 * into three groups. View factories (GetCustomGeoMessageView, GetCustomMessageView, GetCustomView)
 * take a fragment and a YWMessage and return an Android View. View-type queries
 * (GetCustomViewType, CustomViewTypeCount, NeedHideHead, NeedHideName) pass only ints, booleans or
 * a message. Click and long-click callbacks return void. GetCustomView also receives an existing
 * View, an int and a YWContactHeadLoadHelper, matching "Landroid/view/View;I" in its signature.
 * Nothing in these declarations limits the range of GetCustomViewType's result relative to
 * CustomViewTypeCount.
 */
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Kit.Contact;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomMessageAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker")]
    public interface ICustomMessageAdvice : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='getCustomGeoMessageView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        global::Android.Views.View GetCustomGeoMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='getCustomMessageView' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        global::Android.Views.View GetCustomMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='getCustomView' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='android.view.View'] and parameter[4][@type='int'] and parameter[5][@type='com.ixvonex.mobileim.kit.contact.YWContactHeadLoadHelper']]"
        [Register ("getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;", "GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        global::Android.Views.View GetCustomView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Android.Views.View p2, int p3, global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='getCustomViewType' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        int GetCustomViewType (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='getCustomViewTypeCount' and count(parameter)=0]"
        int CustomViewTypeCount {
            // As in the other getters, the Register is placed on the accessor because Java exposes
            // getCustomViewTypeCount as a method, not a property. Its signature "()I" takes no
            // arguments and returns a primitive int. The handler,
            // GetGetCustomViewTypeCountHandler, is looked up by name on
            // ICustomMessageAdviceInvoker in the TalreVik.Android assembly, so renaming that type
            // or method breaks the link for Java callers. NeedHideHead and NeedHideName below both
            // use "(I)Z": one int in and one boolean out.
            [Register ("getCustomViewTypeCount", "()I", "GetGetCustomViewTypeCountHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='needHideHead' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("needHideHead", "(I)Z", "GetNeedHideHead_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        bool NeedHideHead (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='needHideName' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("needHideName", "(I)Z", "GetNeedHideName_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        bool NeedHideName (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='onCustomMessageClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        void OnCustomMessageClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='onCustomMessageLongClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("onCustomMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        void OnCustomMessageLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='onGeoMessageClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("onGeoMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        void OnGeoMessageClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomMessageAdvice']/method[@name='onGeoMessageLongClick' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
        [Register ("onGeoMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdviceInvoker, TalreVik.Android")]
        void OnGeoMessageLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

    }
}
