/*
 * Bridges Java dismiss callbacks to a .NET event: constructing it creates a Java peer of the
 * registered class, and each OnDismiss from Java invokes Handler with the stored sender and the
 * argument wrapped in DismissEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Ixvarex.Pickerview.Listener {
	[global::Android.Runtime.Register ("mono/com/ixvarex/pickerview/listener/OnDismissListenerImplementor")]
	internal sealed class IOnDismissListenerImplementor : global::Java.Lang.Object, global::Com.Ixvarex.Pickerview.Listener.IOnDismissListener {

		object sender;
		public EventHandler<DismissEventArgs> Handler;
		public IOnDismissListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvarex/pickerview/listener/OnDismissListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnDismiss (global::Java.Lang.Object p0)
		{
			// The local copy keeps the delegate stable if Handler is cleared between the check and
			// the call.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new DismissEventArgs (p0));
		}
		internal static bool __IsEmpty (IOnDismissListenerImplementor value)
		{
			// True once no handler is attached.
			return value.Handler == null;
		}
	}
}
