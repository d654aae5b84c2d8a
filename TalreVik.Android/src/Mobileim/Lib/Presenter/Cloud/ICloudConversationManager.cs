/*
 * Binds the Java ICloudConversationManager interface, which has a single call taking an int, a
 * list of YWConversation and an IWxCallback, and which returns void, so nothing comes back from
 * the call itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudConversationManager", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudConversationManagerInvoker")]
  public interface ICloudConversationManager : global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
    [Register ("loadRecentMessage", "(ILjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetLoadRecentMessage_ILjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudConversationManagerInvoker, TalreVik.Android")]
    void LoadRecentMessage (int p0, IList<YWConversation> p1, IWxCallback p2);
  
  }
}
