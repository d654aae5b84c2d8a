/*
 * Exposes a Java chat SDK interface to C#. Through it, callers get activity intents and a
 * conversation fragment, read the login state and an unread count, log in and out, and add or
 * remove push listeners. Each member's Register attribute names the Java method and its JNI
 * signature. Calls on a Java-backed instance go through the Invoker type named there. The
 * Get…Handler connector lets a managed implementation receive calls from Java.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Login;

namespace Com.Norvalia.Tae.Sdk.Api
{
	/// <summary>
	/// UI entry points of the chat SDK; the callbacks it takes come from
	/// Com.Ixvonex.Mobileim.Channel.Event, not from the Wxlib.Util IWxCallback of the same name.
	/// </summary>
	[Register ("com/norvalia/tae/sdk/api/IOpenWxUiApi", "", "Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker")]
	public interface IOpenWxUiApi : IJavaObject, IDisposable {

		/// <summary>
		/// Read-only property bound to the Java getter getConversationActivityIntent, which takes
		/// no arguments and returns an Android Intent.
		/// </summary>
		Intent ConversationActivityIntent {
			[Register ("getConversationActivityIntent", "()Landroid/content/Intent;", "GetGetConversationActivityIntentHandler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Returns a fragment from the Android.Support.V4 library, not a platform
		/// Android.App.Fragment, so it must go through a support fragment manager.
		/// </summary>
		global::Android.Support.V4.App.Fragment ConversationFragment {
			[Register ("getConversationFragment", "()Landroid/support/v4/app/Fragment;", "GetGetConversationFragmentHandler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		WMLoginState LoginState {
			[Register ("getLoginState", "()Lcom/ixvonex/mobileim/login/WMLoginState;", "GetGetLoginStateHandler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		int UnreadCount {
			[Register ("getUnreadCount", "()I", "GetGetUnreadCountHandler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
			get;
		}

		[Register ("getChattingActivityIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetChattingActivityIntent_Ljava_lang_String_Handler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
		Intent GetChattingActivityIntent (string p0);

		/// <summary>
		/// The callback here is the channel.event IWxCallback, so an object implementing only the
		/// Wxlib.Util interface of that name will not match this parameter.
		/// </summary>
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
		void Login (string p0, string p1, IWxCallback p2);

		[Register ("logout", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLogout_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
		void Logout (IWxCallback p0);

		[Register ("prepare", "(ILcom/ixvonex/mobileim/IWMLoginStateListener;Lcom/ixvonex/mobileim/IWMContactProfileCallback;)V", "GetPrepare_ILcom_ixvonex_mobileim_IWMLoginStateListener_Lcom_ixvonex_mobileim_IWMContactProfileCallback_Handler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
		void Prepare (int p0, Com.Ixvonex.Mobileim.IWMLoginStateListener p1, Com.Ixvonex.Mobileim.IWMContactProfileCallback p2);

		[Register ("registerPushListener", "(Lcom/ixvonex/mobileim/IWMUIPushListener;)V", "GetRegisterPushListener_Lcom_ixvonex_mobileim_IWMUIPushListener_Handler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
		void RegisterPushListener (Com.Ixvonex.Mobileim.IWMUIPushListener p0);

		/// <summary>
		/// Takes the same listener type as RegisterPushListener, so the two act as an add/remove
		/// pair for one listener.
		/// </summary>
		[Register ("unRegisterPushListener", "(Lcom/ixvonex/mobileim/IWMUIPushListener;)V", "GetUnRegisterPushListener_Lcom_ixvonex_mobileim_IWMUIPushListener_Handler:Com.Norvalia.Tae.Sdk.Api.IOpenWxUiApiInvoker, TalreVik.Android")]
		void UnRegisterPushListener (Com.Ixvonex.Mobileim.IWMUIPushListener p0);
	}
}
