/*
 * Exposes three read-only properties bound to Java getters: a YWConversation, a support-library
 * Fragment and an EditText. The Register attribute on each getter gives the Java name and JNI
 * signature. The third argument names the invoker type, which wraps a Java-side implementation so
 * managed code can call it through this interface.
 */
using Android.Support.V4.App;
using Android.Widget;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/custom/IMChattingBizService", "", "Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker")]
	public interface IMChattingBizService : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		global::Com.Ixvonex.Mobileim.Conversation.YWConversation Conversation {
			[global::Android.Runtime.Register ("getConversation", "()Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationHandler:Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker, TalreVik.Android")]
			get;
		}
		global::Android.Support.V4.App.Fragment Fragment {
			[global::Android.Runtime.Register ("getFragment", "()Landroid/support/v4/app/Fragment;", "GetGetFragmentHandler:Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Android allows views to be touched only on the UI thread, so reads and writes through
		/// the returned EditText belong there.
		/// </summary>
		global::Android.Widget.EditText InputEditTextView {
			[global::Android.Runtime.Register ("getInputEditTextView", "()Landroid/widget/EditText;", "GetGetInputEditTextViewHandler:Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizServiceInvoker, TalreVik.Android")]
			get;
		}
	}
}
