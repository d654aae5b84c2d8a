/*
 * Connects the Java NetworkChangedListener interface with C# in both directions.
 * INetworkChangedListenerInvoker wraps a Java object implementing the interface so C# can call
 * ChangeNetwork on it, and its static callback lets Java invoke ChangeNetwork on a C#
 * implementation. INetworkChangedListenerImplementor is a Java peer whose ChangeNetwork raises
 * Handler with a NetworkChangedEventArgs carrying the CommuType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Tcms.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.tcms.network']/interface[@name='NetworkChangedListener']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/network/NetworkChangedListener", DoNotGenerateAcw=true)]
	internal class INetworkChangedListenerInvoker : global::Java.Lang.Object, INetworkChangedListener {

		/// <summary>
		/// Resolved once when the type initializes, and used only by Validate to check that a
		/// handle implements NetworkChangedListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/tcms/network/NetworkChangedListener");

		IntPtr class_ref;

		public static INetworkChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that lacks the
			// interface throws InvalidCastException instead of producing an invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.tcms.network.NetworkChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The instance's own runtime class is promoted to a global reference and the local one
			// is deleted, so class_ref stays valid for the invoker's lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkChangedListenerInvoker); }
		}

		static Delegate? cb_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_;
		static Delegate GetChangeNetwork_Lcom_ixvonex_tcms_network_CommuType_Handler ()
		{
			// The delegate is created once and kept in a static field, so it stays referenced for
			// as long as Java may call it.
			if (cb_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_ == null)
				cb_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeNetwork_Lcom_ixvonex_tcms_network_CommuType_);
			return cb_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_;
		}

		static void n_ChangeNetwork_Lcom_ixvonex_tcms_network_CommuType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves their references
			// alone. The call then dispatches to the ChangeNetwork of whatever C# object backs
			// __this.
			Com.Ixvonex.Tcms.Network.INetworkChangedListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.INetworkChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Ixvonex.Tcms.Network.CommuType? p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeNetwork (p0);
		}

		/// <summary>
		/// This ID is an instance field rather than static because it is resolved against
		/// class_ref, which is each wrapped object's own runtime class.
		/// </summary>
		IntPtr id_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.network']/interface[@name='NetworkChangedListener']/method[@name='changeNetwork' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.network.CommuType']]"
		public unsafe void ChangeNetwork (Com.Ixvonex.Tcms.Network.CommuType? p0)
		{
			if (id_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_ == IntPtr.Zero)
				id_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_ = JNIEnv.GetMethodID (class_ref, "changeNetwork", "(Lcom/ixvonex/tcms/network/CommuType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changeNetwork_Lcom_ixvonex_tcms_network_CommuType_, __args);
		}

	}

	// event args
	public class NetworkChangedEventArgs : global::System.EventArgs {
		public NetworkChangedEventArgs (Com.Ixvonex.Tcms.Network.CommuType? p0)
		{
			this.p0 = p0;
		}

		Com.Ixvonex.Tcms.Network.CommuType? p0;
		public Com.Ixvonex.Tcms.Network.CommuType? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/tcms/network/NetworkChangedListenerImplementor")]
	sealed class INetworkChangedListenerImplementor : global::Java.Lang.Object, INetworkChangedListener {

		static bool __IsEmpty (INetworkChangedListenerImplementor value)
		{
			return value.Handler == null;
		}

		object sender;

		public INetworkChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/tcms/network/NetworkChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java object is allocated first, and its ()V constructor runs here, after the
			// base constructor has bound Handle to this C# object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<NetworkChangedEventArgs>? Handler;

		public void ChangeNetwork (Com.Ixvonex.Tcms.Network.CommuType? p0)
		{
			// Handler is copied to a local before the null check, so it cannot become null between
			// the check and the call. With no handler the notification is dropped, and p0 may be
			// null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new NetworkChangedEventArgs (p0));
		}

	}
}
