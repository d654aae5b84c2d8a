/*
 * Extends ICloudMessageManager with three getCloudAtMessages overloads, all bound to the same Java
 * method name. The JNI descriptors select the Java overload. Every one returns void (V), so
 * nothing comes back from the call itself. The Java List parameters carry no element type in their
 * descriptors, so the YWMessage element type comes only from the C# declaration.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Lib.Presenter.Cloud;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback
{
	[Register ("com/ixvonex/mobileim/lib/presenter/cloud/callback/ICloudAtMessageManager", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManagerInvoker")]
  public interface ICloudAtMessageManager : ICloudMessageManager , global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
    /// <summary>
    /// Takes a callback, an AutoCloudChatNotify, a list, a boolean, a string, an int and three
    /// booleans. The shape is close to getCloudMessages, but an int takes the place of one boolean.
    /// </summary>
    [Register ("getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;IZZZ)V", "GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManagerInvoker, TalreVik.Android")]
    void GetCloudAtMessages (IWxCallback p0, IAutoCloudChatNotify p1, IList<YWMessage> p2, bool p3, string p4, int p5, bool p6, bool p7, bool p8);
  
    /// <summary>
    /// The descriptor ends in ...IZI: a String, an int, a boolean and an int. The overload below
    /// adds one more trailing int.
    /// </summary>
    [Register ("getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZI)V", "GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManagerInvoker, TalreVik.Android")]
    void GetCloudAtMessages (IWxCallback p0, IList<YWMessage> p1, string p2, int p3, bool p4, int p5);
  
    [Register ("getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZII)V", "GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIIHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManagerInvoker, TalreVik.Android")]
    void GetCloudAtMessages (IWxCallback p0, IList<YWMessage> p1, string p2, int p3, bool p4, int p5, int p6);
  
  }
}
