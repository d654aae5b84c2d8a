using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Cloud
{
	// An interface for consuming Java classes
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/interface[@name='YWCloudManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/cloud/YWCloudManager", "", "Com.Ixvonex.Mobileim.Cloud.IYWCloudManagerInvoker")]
	public interface IYWCloudManager : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/interface[@name='YWCloudManager']/method[@name='getCloudState' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Cloud.IYWCloudManagerInvoker, TalreVik.Android")]
		void GetCloudState (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/interface[@name='YWCloudManager']/method[@name='setCloudState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Cloud.IYWCloudManagerInvoker, TalreVik.Android")]
		void SetCloudState (bool p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.cloud']/interface[@name='YWCloudManager']/method[@name='verifyCloudPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("verifyCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetVerifyCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Cloud.IYWCloudManagerInvoker, TalreVik.Android")]
		void VerifyCloudPassword (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1);

	}
}
