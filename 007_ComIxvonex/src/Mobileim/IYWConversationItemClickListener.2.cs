using System;

namespace Com.Ixvonex.Mobileim
{
	/// <summary>
	/// YWConversationItemClickListener is obsoleted in current SDK implementation. you should use YWConversationPageView.setUICustomizer() to customize the conversation item. 
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/IYWConversationItemClickListener", "", "Com.Ixvonex.Mobileim.IYWConversationItemClickListenerInvoker")]
	[Obsolete("This class is obsoleted in this android platform")]
	public interface IYWConversationItemClickListener : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// The Java side calls onItemClick with one Object and reads back a boolean. The handler
		/// name in this attribute must match the invoker class, or the binding cannot dispatch the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("onItemClick", "(Ljava/lang/Object;)Z", "GetOnItemClick_Ljava_lang_Object_Handler:Com.Ixvonex.Mobileim.IYWConversationItemClickListenerInvoker, TalreVik.Android")]
		bool OnItemClick (global::Java.Lang.Object p0);
	}
}
