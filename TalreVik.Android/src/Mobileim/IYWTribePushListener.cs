/*
 * Binds a Java listener with a single void callback, onPushMessage, that receives an IYWTribe and
 * a YWMessage.
 */
using System;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;

namespace Com.Ixvonex.Mobileim
{
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/IYWTribePushListener", "", "Com.Ixvonex.Mobileim.IYWTribePushListenerInvoker")]
	public interface IYWTribePushListener : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Its JNI signature matches the tribe overload of IYWPushListener, whose C# name is
		/// OnPushMessage2.
		/// </summary>
		[global::Android.Runtime.Register ("onPushMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.IYWTribePushListenerInvoker, TalreVik.Android")]
		void OnPushMessage (IYWTribe p0, YWMessage p1);
	}
}
