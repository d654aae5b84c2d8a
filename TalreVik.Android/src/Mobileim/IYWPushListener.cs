/*
 * Binds a Java listener with two onPushMessage overloads, one taking an IYWContact and one taking
 * a tribe, each with a YWMessage. In C# the second is named OnPushMessage2, but both bind to the
 * same Java name and are told apart by their JNI signatures.
 */
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Contact;

namespace Com.Ixvonex.Mobileim
{

	/// <summary>
	///	当前版本SDK中提供了以下实现参考，
	///	<see cref="T:com.ixvonex.mobileim.aop.pointcuts.push.DefaultP2PMsgPushListener"/>
	///	<see cref="T:com.ixvonex.mobileim.aop.pointcuts.push.DefaultTribePushListener"/>
	/// 应用端可根据自己需求继承这两个类进行复写
	/// 警告： GlobalPushListener需要通过API接口实现具体类的注入，只能监听前台情况
	/// 如果想要在收到P2P_MSG,TRIBE_MSG,TRIBE_AT_ME消息并且应用不在前台时，监听推送消息，请实现IYWP2PPushListener和IYWTribePushListener接口，应用实现类型在应用启动时即可生效，无需通过API进行注入
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/IYWPushListener", "", "Com.Ixvonex.Mobileim.IYWPushListenerInvoker")]
	public interface IYWPushListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[global::Android.Runtime.Register ("onPushMessage", "(Lcom/ixvonex/mobileim/contact/IYWContact;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnPushMessage_Lcom_ixvonex_mobileim_contact_IYWContact_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.IYWPushListenerInvoker, TalreVik.Android")]
		void OnPushMessage (IYWContact contact, YWMessage message);

		/// <summary>
		/// The Java name comes from this attribute, not from the C# method name, and the connector
		/// string must keep naming the GetOnPushMessage2_ handler on the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("onPushMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnPushMessage2_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.IYWPushListenerInvoker, TalreVik.Android")]
		void OnPushMessage2 (IYWTribe tribe, YWMessage tribeMessage);
	}
}
