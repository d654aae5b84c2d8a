/*
 * Bridges a Java friend-listener callback interface into .NET events. The constructor creates the
 * matching Java peer object through JNI and keeps a sender object. When Java calls OnCancel,
 * OnComplete or OnError, the matching handler, if one is set, is raised with that sender and new
 * event arguments that wrap the callback's parameters.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.View
{
  [global::Android.Runtime.Register ("mono/com/umeng/socialize/view/UMFriendListenerImplementor")]
  internal sealed class IUMFriendListenerImplementor : global::Java.Lang.Object, global::Com.Umeng.Socialize.View.IUMFriendListener {
    /// <summary>
    /// Passed as the first argument of every event raised by this listener.
    /// </summary>
    object sender;

    public EventHandler<global::Com.Umeng.Socialize.View.CancelEventArgs> OnCancelHandler;

    public EventHandler<global::Com.Umeng.Socialize.View.CompleteEventArgs> OnCompleteHandler;

    public EventHandler<global::Com.Umeng.Socialize.View.ErrorEventArgs> OnErrorHandler;
    public IUMFriendListenerImplementor (object sender) : base (
        global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/umeng/socialize/view/UMFriendListenerImplementor", "()V"),
        JniHandleOwnership.TransferLocalRef)
    {
        // Completes the creation begun by StartCreateInstance in the base call, using the handle
        // that call produced.
        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
        this.sender = sender;
    }

    public void OnCancel (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1)
    {
        // Copying the delegate first means a handler removed after the null check is not invoked
        // as null.
        var __h = OnCancelHandler;
        if (__h != null)
            __h (sender, new global::Com.Umeng.Socialize.View.CancelEventArgs (p0, p1));
    }

    public void OnComplete (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
    {
        var __h = OnCompleteHandler;
        if (__h != null)
            __h (sender, new global::Com.Umeng.Socialize.View.CompleteEventArgs (p0, p1, p2));
    }

    public void OnError (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::Java.Lang.Throwable p2)
    {
        var __h = OnErrorHandler;
        if (__h != null)
            __h (sender, new global::Com.Umeng.Socialize.View.ErrorEventArgs (p0, p1, p2));
    }

    /// <summary>
    /// True only when none of the three handlers is set.
    /// </summary>
    internal static bool __IsEmpty (IUMFriendListenerImplementor value)
    {
        return (value.OnCancelHandler == null && value.OnCompleteHandler == null && value.OnErrorHandler == null);
    }
  }
}
