// Event Implementor of ICommuStateListener, in the style of the generated ones beside it.
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event {

	public partial class CommuStrengthChangeEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the one int that OnCommuStrengthChange receives from Java to each .NET handler
		/// as P0; the value is stored as given, with no range check.
		/// </summary>
		public CommuStrengthChangeEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public partial class CommuTypeChangeEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the commu-type value that OnCommuTypeChange receives to each handler as P0; it
		/// is stored as given, null included.
		/// </summary>
		public CommuTypeChangeEventArgs (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0)
		{
			this.p0 = p0;
		}

		global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0;
		public global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/channel/event/ICommuStateListenerImplementor")]
	internal sealed partial class ICommuStateListenerImplementor : global::Java.Lang.Object, ICommuStateListener {

		/// <summary>
		/// Passed as the sender argument to every handler; it is set once by the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps with the no-argument signature "()V".
		/// StartCreateInstance allocates the object and hands its local reference to this wrapper.
		/// FinishCreateInstance then runs the Java constructor on Handle, so it must come after the
		/// base call has set Handle.
		/// </summary>
		public ICommuStateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/channel/event/ICommuStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<CommuStrengthChangeEventArgs> OnCommuStrengthChangeHandler;
#pragma warning restore 0649

		public void OnCommuStrengthChange (int p0)
		{
			// Copies the delegate to a local first, so a handler removed on another thread between
			// the null test and the call cannot make the call throw.
			var __h = OnCommuStrengthChangeHandler;
			if (__h != null)
				__h (sender, new CommuStrengthChangeEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<CommuTypeChangeEventArgs> OnCommuTypeChangeHandler;
#pragma warning restore 0649

		public void OnCommuTypeChange (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0)
		{
			var __h = OnCommuTypeChangeHandler;
			if (__h != null)
				__h (sender, new CommuTypeChangeEventArgs (p0));
		}

		/// <summary>
		/// True only when neither handler is attached, which tells callers that this listener
		/// forwards nothing. value must not be null.
		/// </summary>
		internal static bool __IsEmpty (ICommuStateListenerImplementor value)
		{
			return value.OnCommuStrengthChangeHandler == null && value.OnCommuTypeChangeHandler == null;
		}
	}
}
