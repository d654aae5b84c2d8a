using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Channel.Event;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotifyInvoker")]
  public interface IAutoCloudChatNotify : global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
    [Register ("onStartAutoSync", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetOnStartAutoSync_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotifyInvoker, TalreVik.Android")]
    void OnStartAutoSync (IWxCallback p0);
  
    /// <summary>
    /// Takes a String, an int, a list of YWMessage and an IWxCallback, and returns void.
    /// </summary>
    [Register ("onFinishSync", "(Ljava/lang/String;ILjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetOnFinishSync_Ljava_lang_String_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotifyInvoker, TalreVik.Android")]
    void OnFinishSync (string p0, int p1, IList<YWMessage> p2, IWxCallback p3);
  
  }
}
