using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMUIPushListener']"
	[Register ("com/ixvonex/mobileim/IWMUIPushListener", "", "Com.Ixvonex.Mobileim.IWMUIPushListenerInvoker")]
	public interface IWMUIPushListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim']/interface[@name='IWMUIPushListener']/method[@name='onMessageComing' and count(parameter)=0]"
		[Register ("onMessageComing", "()V", "GetOnMessageComingHandler:Com.Ixvonex.Mobileim.IWMUIPushListenerInvoker, TalreVik.Android")]
		void OnMessageComing ();

	}
}
