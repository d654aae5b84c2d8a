/*
 * Lets .NET code act as a Java message listener. The constructor creates the Java peer object.
 * Each On* method that Java calls raises the matching handler field with the stored sender and
 * returns that call's Handled value. __IsEmpty reports whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message
{
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter_IMessageListenerImplementor")]
	internal sealed class IMessagePresenterMessageListenerImplementor : global::Java.Lang.Object, IMessagePresenterMessageListener
	{
		/// <summary>
		/// Creates the Java object in two steps: it allocates the object, then runs the object's
		/// no-argument constructor on the handle, and only after that stores the sender.
		/// </summary>
		public IMessagePresenterMessageListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/lib/presenter/message/IMessagePresenter_IMessageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object sender;

		static internal bool __IsEmpty (Com.Ixvonex.Mobileim.Lib.Presenter.Message.IMessagePresenterMessageListenerImplementor value)
		{
			return value.OnItemChangedHandler == null && value.OnItemComingHandler == null && value.OnItemUpdatedHandler == null;
		}


public EventHandler<ItemChangedEventArgs> OnItemChangedHandler;
public bool OnItemChanged ()
{
	// Copying the field to a local first means a handler removed after the null check cannot cause
	// a call through null.
	var __h = OnItemChangedHandler;
	if (__h == null)
		return false;

	var __e = new ItemChangedEventArgs (true);
	__h (sender, __e);
	return __e.Handled;
}

public EventHandler<ItemComingEventArgs> OnItemComingHandler;
public bool OnItemComing ()
{
	var __h = OnItemComingHandler;
	if (__h == null)
		return false;

	var __e = new ItemComingEventArgs (true);
	__h (sender, __e);
	return __e.Handled;
}

public EventHandler<ItemUpdatedEventArgs> OnItemUpdatedHandler;
public bool OnItemUpdated ()
{
	var __h = OnItemUpdatedHandler;
	if (__h == null)
		return false;

	var __e = new ItemUpdatedEventArgs (true);
	__h (sender, __e);
	return __e.Handled;
}

	}
}
