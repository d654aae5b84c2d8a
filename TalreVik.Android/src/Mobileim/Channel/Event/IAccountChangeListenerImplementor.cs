// Event Implementor of IAccountChangeListener, in the style of the generated ones beside it.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event {

	public partial class AccountLogInEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the two strings passed to OnAccountLogIn and exposes them unchanged as P0 and P1.
		/// </summary>
		public AccountLogInEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/channel/event/IAccountChangeListenerImplementor")]
	internal sealed partial class IAccountChangeListenerImplementor : global::Java.Lang.Object, IAccountChangeListener {

		object sender;

		public IAccountChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/channel/event/IAccountChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance only allocates the Java peer, so the no-argument Java
			// constructor runs here; the base call must have set Handle first.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			// This value is passed as the sender argument of every event the listener raises.
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<AccountLogInEventArgs> OnAccountLogInHandler;
#pragma warning restore 0649

		public void OnAccountLogIn (string p0, string p1)
		{
			// The handler is copied to a local first, so removing it between the null check and
			// the call cannot cause a null invocation.
			var __h = OnAccountLogInHandler;
			if (__h != null)
				__h (sender, new AccountLogInEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public EventHandler OnAccountLogOutHandler;
#pragma warning restore 0649

		public void OnAccountLogOut ()
		{
			var __h = OnAccountLogOutHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when neither handler is set; with only OnAccountLogOutHandler assigned
		/// it returns false.
		/// </summary>
		internal static bool __IsEmpty (IAccountChangeListenerImplementor value)
		{
			return value.OnAccountLogInHandler == null && value.OnAccountLogOutHandler == null;
		}
	}
}
