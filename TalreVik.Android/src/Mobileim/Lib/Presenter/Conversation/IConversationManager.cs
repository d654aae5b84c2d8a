// Binding written for the callers in this assembly: only the members they use.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Conversation {

	[Register ("com/ixvonex/mobileim/lib/presenter/conversation/IConversationManager", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Conversation.IConversationManagerInvoker")]
	public partial interface IConversationManager : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/conversation/IConversationManager", DoNotGenerateAcw=true)]
	internal partial class IConversationManagerInvoker : global::Java.Lang.Object, IConversationManager {

		/// <summary>
		/// Wraps an existing Java object handle so it can be used as an IConversationManager. The
		/// transfer value decides whether this wrapper takes ownership of that JNI reference or
		/// leaves it with the caller.
		/// </summary>
		public IConversationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
