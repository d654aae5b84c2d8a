/*
 * Binds the Java ICloudMessageManager interface, which ICloudAtMessageManager extends. Its six
 * calls cancel or fetch message loads, set a password string and a boolean state, read that state,
 * and recycle the manager. Every one is declared void (V), so nothing is returned directly. Except
 * for RecycleManager, each takes an IWxCallback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/ICloudMessageManager", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManagerInvoker")]
  public interface ICloudMessageManager : global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
    /// <summary>
    /// The second argument is typed java.lang.Object in the descriptor and Java.Lang.Object in C#,
    /// so any Java peer object can be passed there.
    /// </summary>
    [Register ("cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetCancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManagerInvoker, TalreVik.Android")]
    void CancelLoadMessage (string p0, Java.Lang.Object p1, IAutoCloudChatNotify p2, IWxCallback p3);
  
    /// <summary>
    /// Four booleans follow the String here. The getCloudAtMessages overload with the same leading
    /// arguments has an int and three booleans instead.
    /// </summary>
    [Register ("getCloudMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;ZZZZ)V", "GetGetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManagerInvoker, TalreVik.Android")]
    void GetCloudMessages (IWxCallback p0, IAutoCloudChatNotify p1, IList<YWMessage> p2, bool p3, string p4, bool p5, bool p6, bool p7, bool p8);
  
    [Register ("setCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManagerInvoker, TalreVik.Android")]
    void SetCloudPassword (string p0, IWxCallback p1);
  
    [Register ("setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManagerInvoker, TalreVik.Android")]
    void SetCloudState (bool p0, IWxCallback p1);
  
    /// <summary>
    /// Despite the getter name, the descriptor returns void. The only argument is the IWxCallback.
    /// </summary>
    [Register ("getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManagerInvoker, TalreVik.Android")]
    void GetCloudState (IWxCallback p0);
  
    /// <summary>
    /// The descriptor ()V takes no arguments and returns nothing.
    /// </summary>
    [Register ("recycleManager", "()V", "GetRecycleManagerHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.ICloudMessageManagerInvoker, TalreVik.Android")]
    void RecycleManager ();
  
  }
}
