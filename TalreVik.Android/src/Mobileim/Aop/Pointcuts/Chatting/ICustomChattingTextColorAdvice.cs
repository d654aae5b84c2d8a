/*
 * Maps the Java interface CustomChattingTextColorAdvice to managed members that return int values
 * for chatting text colors. There are four parameterless getters and GetCustomTextColor, whose
 * signature "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I" reads as a conversation, a
 * boolean (Z) and an int (I), returning an int. The interface extends IJavaObject, so an
 * implementation has to be a Java-backed object, usually one deriving from Java.Lang.Object, to be
 * handed to Java.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTextColorAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingTextColorAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdviceInvoker")]
    public interface ICustomChattingTextColorAdvice : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTextColorAdvice']/method[@name='getCustomLeftLinkTextColorId' and count(parameter)=0]"
        int CustomLeftLinkTextColorId {
            // Bound to the Java getter getCustomLeftLinkTextColorId. Its signature "()I" takes no
            // arguments and returns a primitive int, so the value crosses to Java without any
            // wrapper object.
            [Register ("getCustomLeftLinkTextColorId", "()I", "GetGetCustomLeftLinkTextColorIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdviceInvoker, TalreVik.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTextColorAdvice']/method[@name='getCustomLeftTextColorId' and count(parameter)=0]"
        int CustomLeftTextColorId {
            // Bound to getCustomLeftTextColorId, also "()I". It is separate from the link-color
            // getter above, so each value is read on its own.
            [Register ("getCustomLeftTextColorId", "()I", "GetGetCustomLeftTextColorIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdviceInvoker, TalreVik.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTextColorAdvice']/method[@name='getCustomRightLinkTextColorId' and count(parameter)=0]"
        int CustomRightLinkTextColorId {
            // Bound to getCustomRightLinkTextColorId, "()I". It differs from the left-side getter
            // only in its Java name.
            [Register ("getCustomRightLinkTextColorId", "()I", "GetGetCustomRightLinkTextColorIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdviceInvoker, TalreVik.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTextColorAdvice']/method[@name='getCustomRightTextColorId' and count(parameter)=0]"
        int CustomRightTextColorId {
            // Bound to getCustomRightTextColorId, "()I". It is the last of the four parameterless
            // int getters before GetCustomTextColor.
            [Register ("getCustomRightTextColorId", "()I", "GetGetCustomRightTextColorIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdviceInvoker, TalreVik.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingTextColorAdvice']/method[@name='getCustomTextColor' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
        [Register ("getCustomTextColor", "(Lcom/ixvonex/mobileim/conversation/YWConversation;ZI)I", "GetGetCustomTextColor_Lcom_ixvonex_mobileim_conversation_YWConversation_ZIHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingTextColorAdviceInvoker, TalreVik.Android")]
        int GetCustomTextColor (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, bool p1, int p2);

    }
}
