/*
 * Turns Java listener callbacks into .NET events. When Java calls OnCustomViewHide or
 * OnCustomViewShow on ICustomViewChangeListenerImplementor, it invokes the matching public
 * delegate field with the stored sender, and the shown View is wrapped in CustomViewShowEventArgs.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Presenter {
	public partial class CustomViewShowEventArgs : global::System.EventArgs {

		public CustomViewShowEventArgs (global::Android.Views.View p0)
		{
			this.p0 = p0;
		}

		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}

	[Register ("mono/com/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListenerImplementor")]
	internal sealed partial class ICustomViewChangeListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ICustomViewChangeListener {
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer and FinishCreateInstance runs its no-argument
		/// constructor. The sender is then kept so that every handler receives it.
		/// </summary>
		public ICustomViewChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/kit/chat/presenter/ICustomViewChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler OnCustomViewHideHandler;
#pragma warning restore 0649

		public void OnCustomViewHide ()
		{
			// The handler is copied into a local before the null check, so an unsubscribe that
			// lands between the check and the call cannot cause a NullReferenceException.
			var __h = OnCustomViewHideHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler<CustomViewShowEventArgs> OnCustomViewShowHandler;
#pragma warning restore 0649

		public void OnCustomViewShow (global::Android.Views.View p0)
		{
			var __h = OnCustomViewShowHandler;
			if (__h != null)
				__h (sender, new CustomViewShowEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null, meaning the listener has nothing left to
		/// dispatch.
		/// </summary>
		internal static bool __IsEmpty (ICustomViewChangeListenerImplementor value)
		{
			return value.OnCustomViewHideHandler == null && value.OnCustomViewShowHandler == null;
		}
	}
}
