/*
 * Turns ICreateLiveListener callbacks into C# handler calls: each Java-visible callback wraps its
 * arguments in event args and invokes the matching handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Live {

	[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/live/CreateLiveListenerImplementor")]
	internal sealed class ICreateLiveListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Live.ICreateLiveListener {

		object sender;

		/// <summary>
		/// Creates the Java peer in two steps around the base constructor, then keeps sender for
		/// every handler call.
		/// </summary>
		public ICreateLiveListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/live/CreateLiveListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCreateLiveError (int p0, string p1)
		{
			// The handler is read once into a local, so the check and the call see the same
			// delegate; with none set, the callback is dropped.
			var __h = OnCreateLiveErrorHandler;
			if (__h != null)
				__h (sender, new CreateLiveErrorEventArgs (p0, p1));
		}
		public EventHandler<CreateLiveErrorEventArgs> OnCreateLiveErrorHandler;

		public void OnCreateLiveSuccess (string p0, string p1)
		{
			var __h = OnCreateLiveSuccessHandler;
			if (__h != null)
				__h (sender, new CreateLiveSuccessEventArgs (p0, p1));
		}
		public EventHandler<CreateLiveSuccessEventArgs> OnCreateLiveSuccessHandler;

		internal static bool __IsEmpty (ICreateLiveListenerImplementor value)
		{
			return value.OnCreateLiveErrorHandler == null && value.OnCreateLiveSuccessHandler == null;
		}
	}
}
