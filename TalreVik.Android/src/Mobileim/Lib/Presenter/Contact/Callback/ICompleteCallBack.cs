/*
 * Binds a Java callback interface whose single method takes no arguments and returns void.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback
{
  public interface ICompleteCallBack : global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
    [Register ("onFinish", "()V", "GetOnFinishHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Contact.Callback.ICompleteCallBackInvoker, TalreVik.Android")]
    void OnFinish ();
  
  }
}
