using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMLoginStateListener']"
	[Register ("com/ixvonex/mobileim/IWMLoginStateListener", "", "Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker")]
	public interface IWMLoginStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMLoginStateListener']/method[@name='checkLoginState' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("checkLoginState", "(Landroid/app/Activity;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCheckLoginState_Landroid_app_Activity_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void CheckLoginState (global::Android.App.Activity p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMLoginStateListener']/method[@name='onFail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onFail", "(ILjava/lang/String;)V", "GetOnFail_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void OnFail (int p0, string p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMLoginStateListener']/method[@name='onReLoginSuccess' and count(parameter)=0]"
		[Register ("onReLoginSuccess", "()V", "GetOnReLoginSuccessHandler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void OnReLoginSuccess ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMLoginStateListener']/method[@name='onReLogining' and count(parameter)=0]"
		[Register ("onReLogining", "()V", "GetOnReLoginingHandler:Com.Ixvonex.Mobileim.IWMLoginStateListenerInvoker, TalreVik.Android")]
		void OnReLogining ();

	}
}
