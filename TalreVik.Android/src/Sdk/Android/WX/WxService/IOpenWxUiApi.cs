/*
 * Declares the managed form of a Java UI and login API. Four Java getters become read-only C#
 * properties, and the other calls are plain methods. Login and Logout return void and take an
 * IWxCallback, so their results arrive through that callback. The push-listener register and
 * unregister calls come as a pair and take the same listener type.
 */
using System;
using Android.Content;
using Android.Support.V4.App;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Login;
using Com.Ixvonex.Mobileim;

namespace Com.Ixvonex.Sdk.Android.WX.WxService
{
	/// <summary>
	/// Every type here is written with global:: so that names under Com.Ixvonex.Sdk.Android cannot
	/// hide the top-level Android and Com namespaces.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/wx/WxService/IOpenWxUiApi", "", "Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker")]
	public interface IOpenWxUiApi : global::Android.Runtime.IJavaObject, IDisposable
	{
		global::Android.Content.Intent ConversationActivityIntent {
			[global::Android.Runtime.Register ("getConversationActivityIntent", "()Landroid/content/Intent;", "GetGetConversationActivityIntentHandler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The JNI return type is android/support/v4/app/Fragment, so callers get a support-library
		/// Fragment.
		/// </summary>
		global::Android.Support.V4.App.Fragment ConversationFragment {
			[global::Android.Runtime.Register ("getConversationFragment", "()Landroid/support/v4/app/Fragment;", "GetGetConversationFragmentHandler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		global::Com.Ixvonex.Mobileim.Login.WMLoginState LoginState {
			[global::Android.Runtime.Register ("getLoginState", "()Lcom/ixvonex/mobileim/login/WMLoginState;", "GetGetLoginStateHandler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		int UnreadCount {
			[global::Android.Runtime.Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// This method takes one Java String and returns an Android Intent.
		/// </summary>
		[global::Android.Runtime.Register ("getChattingActivityIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetChattingActivityIntent_Ljava_lang_String_Handler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
		global::Android.Content.Intent GetChattingActivityIntent (string p0);

		/// <summary>
		/// The signature takes two Java Strings and an IWxCallback and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
		void Login (string p0, string p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2);

		[global::Android.Runtime.Register ("logout", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
		void Logout (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		/// <summary>
		/// Prepare takes a Java int followed by a login-state listener and a contact-profile
		/// callback, all passed to Java in that order.
		/// </summary>
		[global::Android.Runtime.Register ("prepare", "(ILcom/ixvonex/mobileim/IWMLoginStateListener;Lcom/ixvonex/mobileim/IWMContactProfileCallback;)V", "GetPrepare_ILcom_ixvonex_mobileim_IWMLoginStateListener_Lcom_ixvonex_mobileim_IWMContactProfileCallback_Handler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
		void Prepare (int p0, global::Com.Ixvonex.Mobileim.IWMLoginStateListener p1, global::Com.Ixvonex.Mobileim.IWMContactProfileCallback p2);

		[global::Android.Runtime.Register ("registerPushListener", "(Lcom/ixvonex/mobileim/IWMUIPushListener;)V", "GetRegisterPushListener_Lcom_ixvonex_mobileim_IWMUIPushListener_Handler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
		void RegisterPushListener (global::Com.Ixvonex.Mobileim.IWMUIPushListener p0);

		/// <summary>
		/// UnRegisterPushListener takes the same IWMUIPushListener type as RegisterPushListener.
		/// </summary>
		[global::Android.Runtime.Register ("unRegisterPushListener", "(Lcom/ixvonex/mobileim/IWMUIPushListener;)V", "GetUnRegisterPushListener_Lcom_ixvonex_mobileim_IWMUIPushListener_Handler:Com.Ixvonex.Sdk.Android.WX.WxService.IOpenWxUiApiInvoker, TalreVik.Android")]
		void UnRegisterPushListener (global::Com.Ixvonex.Mobileim.IWMUIPushListener p0);
	}
}
