/*
 * When Java calls onClick on this object, OnClick runs and raises Handler with the stored sender
 * and empty EventArgs. __IsEmpty tells the event code when no handler is left.
 */
using System;
using Android.Runtime;

namespace ME.Prirorex.Multi_image_selector.Adapter {

	/// <summary>
	/// The Java listener handed to setOnShootBtnClickListener; raises the activity's ShootBtnClick
	/// handlers.
	/// </summary>
	[global::Android.Runtime.Register ("mono/me/prirorex/multi_image_selector/adapter/OnShootBtnClickListenerImplementor")]
	internal sealed class IOnShootBtnClickListenerImplementor : global::Java.Lang.Object, IOnShootBtnClickListener {

		object sender;
		public EventHandler Handler;

		public IOnShootBtnClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/me/prirorex/multi_image_selector/adapter/OnShootBtnClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the handle allocated in the base call; both
			// steps are needed before the object is usable.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnClick ()
		{
			// The local copy keeps the null check and the call on the same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, EventArgs.Empty);
		}

		internal static bool __IsEmpty (IOnShootBtnClickListenerImplementor value)
		{
			// Null means every handler has been removed.
			return value.Handler == null;
		}
	}
}
