using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IWXSysListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/IWXSysListener", "", "Com.Ixvonex.Mobileim.Channel.Service.IWXSysListenerInvoker")]
	public interface IWXSysListener : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IWXSysListener']/method[@name='onWXInfoSysListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onWXInfoSysListener", "(ILjava/lang/String;)V", "GetOnWXInfoSysListener_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IWXSysListenerInvoker, TalreVik.Android")]
		void OnWXInfoSysListener (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IWXSysListener']/method[@name='onWXSysListener' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onWXSysListener", "(II)V", "GetOnWXSysListener_IIHandler:Com.Ixvonex.Mobileim.Channel.Service.IWXSysListenerInvoker, TalreVik.Android")]
		void OnWXSysListener (int p0, int p1);

	}
}
