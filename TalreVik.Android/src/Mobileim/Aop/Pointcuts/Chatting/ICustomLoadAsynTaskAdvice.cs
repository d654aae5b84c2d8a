using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomLoadAsynTaskAdvice']"
    [Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomLoadAsynTaskAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomLoadAsynTaskAdviceInvoker")]
    public interface ICustomLoadAsynTaskAdvice : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomLoadAsynTaskAdvice']/method[@name='loadAsyncTask' and count(parameter)=0]"
        [Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomLoadAsynTaskAdviceInvoker, TalreVik.Android")]
        void LoadAsyncTask ();

    }
}
