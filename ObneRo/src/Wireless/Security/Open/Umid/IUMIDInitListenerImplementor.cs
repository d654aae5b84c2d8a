/*
 * Adapts a managed EventHandler to the Java IUMIDInitListener interface. Each time the callback
 * runs, it raises an event carrying the callback's bool and the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid {

	/// <summary>
	/// Event data that only carries the bool passed to OnUMIDInitFinished, unchanged.
	/// </summary>
	public class UMIDInitEventArgs : global::System.EventArgs {
		public UMIDInitEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		bool p0;
		public bool P0 {
			get { return p0; }
		}
	} /* class UMIDInitEventArgs */

	[global::Android.Runtime.Register ("mono/com/ixvonex/wireless/security/open/umid/IUMIDInitListenerImplementor")]
	sealed class IUMIDInitListenerImplementor : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener {
		object sender;

		/// <summary>
		/// Creates the Java-side object of this class first and then runs its Java constructor.
		/// sender is stored only afterwards and is passed unchanged to every raised event.
		/// </summary>
		public IUMIDInitListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/wireless/security/open/umid/IUMIDInitListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<UMIDInitEventArgs> Handler;
#pragma warning restore 0649

		public void OnUMIDInitFinished (bool p0)
		{
			// Copying Handler to a local first means a concurrent removal cannot null it between
			// the check and the call. With no handler attached, the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new UMIDInitEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IUMIDInitListenerImplementor value)
		{
			return (value.Handler == null);
		}
	}
}
