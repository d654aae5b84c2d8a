/*
 * Binds the Java login service for the main account: three login overloads and a logout. Each
 * returns void and reports its outcome through the IWxCallback passed last. The overloads differ
 * in input: a prepared YWLoginParam, or two strings and a long, with or without a YWPwdType.
 */
using System;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Login;

namespace Com.Ixvonex.Mobileim
{
	/// <summary>
	/// 主帐号的登录接口
	/// 使用示例：
	/// <example language="Java">
	/// YWLoginParam mWxLoginParam = YWLoginParam.createLoginParam(YWAPI.shareInstance(this), account, password);
	/// wxLoginService.login(loginParam,new IWxCallback() {
	/// 
	///			public void onSuccess(Object... result) {
	///				sendMessageToHandler(LOGIN_SUCCESS);
	///			}
	///			public void onError(int code,final String error) {
	///				if("~"){
	///            		//密码错误,修改停靠点3for1Activity
	///				}
	///			}
	///			public void onProgress(int progress) {
	///			}
	///		});
	/// </example>
	/// </summary> 
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/IYWLoginService", "", "Com.Ixvonex.Mobileim.IYWLoginServiceInvoker")]
	public interface IYWLoginService : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Bound to login(YWLoginParam, IWxCallback); the three C# Login overloads share one Java
		/// name and are told apart by the JNI signatures in their attributes.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Lcom/ixvonex/mobileim/YWLoginParam;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Lcom_ixvonex_mobileim_YWLoginParam_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.IYWLoginServiceInvoker, TalreVik.Android")]
		void Login (YWLoginParam p0, IWxCallback p1);

		/// <summary>
		/// The J in the signature is a Java long, matching the C# long p3; the YWPwdType object is
		/// passed just before it.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/login/YWPwdType;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_login_YWPwdType_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.IYWLoginServiceInvoker, TalreVik.Android")]
		void Login (string p0, string p1, YWPwdType p2, long p3, IWxCallback p4);

		/// <summary>
		/// Same as the overload above, but with no YWPwdType argument.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.IYWLoginServiceInvoker, TalreVik.Android")]
		void Login (string p0, string p1, long p2, IWxCallback p3);

		/// <summary>
		/// Takes only the callback, so logout carries no account argument.
		/// </summary>
		[global::Android.Runtime.Register ("logout", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.IYWLoginServiceInvoker, TalreVik.Android")]
		void Logout (IWxCallback p0);
	}
}
