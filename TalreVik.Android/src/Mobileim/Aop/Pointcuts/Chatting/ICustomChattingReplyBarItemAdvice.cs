/*
 * Declares the contract through which a Java chatting component asks managed code for reply bar
 * items and reports clicks on them. Each member carries a Register attribute giving the Java
 * method name, its JNI signature and a handler on ICustomChattingReplyBarItemAdviceInvoker, which
 * routes calls from Java into the implementation. Java's java.util.List is exposed as
 * IList<ReplyBarItem>. GetCustomReplyBarItemList takes a list as well as returning one, so an
 * implementation can return the given list, change it, or build a new one. ShowDefaultBarItems
 * returns a Java boolean (Z in its signature), and OnReplyBarItemClick returns void (V).
 */
using Android.Runtime;
using System.Collections.Generic;
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Aop.Model;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice']"
    public interface ICustomChattingReplyBarItemAdvice : 
        global::Com.Ixvonex.Mobileim.Aop.IAdvice {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice']/method[@name='getCustomAlbumReplyBarItem' and count(parameter)=0]"
        global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomAlbumReplyBarItem {
            // The Register sits on the get accessor rather than on the property, because the Java
            // side has a plain method, getCustomAlbumReplyBarItem, with no C# property of its own.
            // In the signature "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;" the empty
            // parentheses mean no arguments, and the L...; part means a ReplyBarItem object is
            // returned. The text after the colon names the handler method, its type and the
            // assembly, TalreVik.Android. It must match the real Invoker type and assembly name,
            // or the binding cannot connect Java calls to this getter.
            [Register ("getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomAlbumReplyBarItemHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice']/method[@name='getCustomPhotoReplyBarItem' and count(parameter)=0]"
        global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem CustomPhotoReplyBarItem {
            // This getter has the same JNI signature as CustomAlbumReplyBarItem, "()" followed by
            // a ReplyBarItem return. The two are therefore told apart only by their Java names,
            // getCustomPhotoReplyBarItem and getCustomAlbumReplyBarItem. Changing either name
            // string would bind the getter to a different Java method, or to none.
            [Register ("getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomPhotoReplyBarItemHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice']/method[@name='getCustomReplyBarItemList' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[3][@type='java.util.List']]"
        [Register ("getCustomReplyBarItemList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;", "GetGetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
        IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetCustomReplyBarItemList (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice']/method[@name='getReplybarItems' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("getReplybarItems", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", "GetGetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
        IList<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> GetReplybarItems (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice']/method[@name='onReplyBarItemClick' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='com.ixvonex.mobileim.aop.model.ReplyBarItem'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("onReplyBarItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
        void OnReplyBarItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarItemAdvice']/method[@name='showDefaultBarItems' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
        [Register ("showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarItemAdviceInvoker, TalreVik.Android")]
        bool ShowDefaultBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

    }
}
