using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IIChannelCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/IIChannelCallback", "", "Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallbackInvoker")]
	public interface IIChannelCallback : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IIChannelCallback']/method[@name='ResponseFail' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("ResponseFail", "(II[B)V", "GetResponseFail_IIarrayBHandler:Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallbackInvoker, TalreVik.Android")]
		void ResponseFail (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='IIChannelCallback']/method[@name='ResponseSuccess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("ResponseSuccess", "(I[B)V", "GetResponseSuccess_IarrayBHandler:Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallbackInvoker, TalreVik.Android")]
		void ResponseSuccess (int p0, byte[] p1);

	}
}
