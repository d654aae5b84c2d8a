/*
 * Declares a Java cache service with two methods. Both take an IWxCallback and return void, so any
 * outcome comes back through that callback.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utils
{
	[Register ("com/ixvonex/mobileim/utils/IYWCacheService", "", "Com.Ixvonex.Mobileim.Utils.IYWCacheServiceInvoker")]
	public interface IYWCacheService : IJavaObject, IDisposable
	{
		[Register ("clearCache", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetClearCache_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Utils.IYWCacheServiceInvoker, TalreVik.Android")]
		void ClearCache (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);

		/// <summary>
		/// GetCacheSize returns void, so the size cannot come back as a return value and can only
		/// reach the caller through the IWxCallback.
		/// </summary>
		[Register ("getCacheSize", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCacheSize_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Utils.IYWCacheServiceInvoker, TalreVik.Android")]
		void GetCacheSize (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0);
	}
}
