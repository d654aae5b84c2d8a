/*
 * Binds a Java listener with one void callback, onPushMessage, that receives an IYWContact and a
 * YWMessage.
 */
using System;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;
using Com.Ixvonex.Mobileim.Contact;

namespace Com.Ixvonex.Mobileim
{
	/// <summary>
	///	P2P聊天时，Push功能监听器。
	///	开发者可实现该类，在监听的Action里面实现自己特定的需求。
	/// 
	///	当前版本SDK中提供了以下两个实现参考：
	///	1.AgooPushP2PMsgListener用Agoo能力实现P2P消息推送监听。
	///	2.DefaultP2PMsgPushListener使用通知进行推送。
	/// 警告：该类无法监听用户的消息回调，请使用应用onBundleCreate接口进行监听
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/IYWP2PPushListener", "", "Com.Ixvonex.Mobileim.IYWP2PPushListenerInvoker")]
	public interface IYWP2PPushListener : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Its Java name and JNI signature are the same as IYWPushListener.OnPushMessage, so one
		/// Java class could satisfy both with a single method.
		/// </summary>
		[global::Android.Runtime.Register ("onPushMessage", "(Lcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.IYWP2PPushListenerInvoker, TalreVik.Android")]
		void OnPushMessage(IYWContact p0, YWMessage p1);
	}
}
