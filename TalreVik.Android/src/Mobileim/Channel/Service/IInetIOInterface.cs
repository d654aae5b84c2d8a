using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='InetIOInterface']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/InetIOInterface", "", "Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterfaceInvoker")]
	public interface IInetIOInterface : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='InetIOInterface']/method[@name='addWXSysListener' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IWXSysListener'] and parameter[2][@type='int'] and parameter[3][@type='com.ixvonex.mobileim.channel.service.DataNetworkManager']]"
		[Register ("addWXSysListener", "(Lcom/ixvonex/mobileim/channel/service/IWXSysListener;ILcom/ixvonex/mobileim/channel/service/DataNetworkManager;)V", "GetAddWXSysListener_Lcom_ixvonex_mobileim_channel_service_IWXSysListener_ILcom_ixvonex_mobileim_channel_service_DataNetworkManager_Handler:Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterfaceInvoker, TalreVik.Android")]
		void AddWXSysListener (global::Com.Ixvonex.Mobileim.Channel.Service.IWXSysListener p0, int p1, global::Com.Ixvonex.Mobileim.Channel.Service.DataNetworkManager p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='InetIOInterface']/method[@name='asyncCall' and count(parameter)=8 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IEgoAccount'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='com.ixvonex.mobileim.channel.service.IIChannelCallback']]"
		[Register ("asyncCall", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I[BIIIILcom/ixvonex/mobileim/channel/service/IIChannelCallback;)V", "GetAsyncCall_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IarrayBIIIILcom_ixvonex_mobileim_channel_service_IIChannelCallback_Handler:Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterfaceInvoker, TalreVik.Android")]
		void AsyncCall (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, int p1, byte[] p2, int p3, int p4, int p5, int p6, global::Com.Ixvonex.Mobileim.Channel.Service.IIChannelCallback p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='InetIOInterface']/method[@name='getEgoAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEgoAccount", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/service/IEgoAccount;", "GetGetEgoAccount_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterfaceInvoker, TalreVik.Android")]
		global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount GetEgoAccount (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='InetIOInterface']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IEgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.LoginParam']]"
		[Register ("login", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;Lcom/ixvonex/mobileim/channel/LoginParam;)V", "GetLogin_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_Lcom_ixvonex_mobileim_channel_LoginParam_Handler:Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterfaceInvoker, TalreVik.Android")]
		void Login (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.LoginParam p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/interface[@name='InetIOInterface']/method[@name='logout' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.service.IEgoAccount'] and parameter[2][@type='int']]"
		[Register ("logout", "(Lcom/ixvonex/mobileim/channel/service/IEgoAccount;I)V", "GetLogout_Lcom_ixvonex_mobileim_channel_service_IEgoAccount_IHandler:Com.Ixvonex.Mobileim.Channel.Service.IInetIOInterfaceInvoker, TalreVik.Android")]
		void Logout (global::Com.Ixvonex.Mobileim.Channel.Service.IEgoAccount p0, int p1);

	}
}
