/*
 * Bridges a Java no-argument callback to .NET: constructing the object creates its Java peer, and
 * each OnMessageComing call raises Handler with the stored sender and a fresh EventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim {

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/IYWUIPushListenerImplementor")]
	internal sealed class IYWUIPushListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.IYWUIPushListener {
		
		object sender;

		public IYWUIPushListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/IYWUIPushListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler Handler;
#pragma warning restore 0649

		public void OnMessageComing ()
		{
			// Reading Handler into a local first keeps a concurrent unsubscribe from nulling it
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IYWUIPushListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
