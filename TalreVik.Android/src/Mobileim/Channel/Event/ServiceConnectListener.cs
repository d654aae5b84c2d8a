/*
 * Declares the disconnect codes of the Java service connection listener and provides two bridges
 * for its interface. The invoker lets managed code call a Java implementation. The implementor
 * lets managed event handlers receive the connected and disconnected callbacks from Java. The
 * invoker validates the handle, keeps the object's class as a global reference, resolves method
 * IDs against it on first use and frees the reference on Dispose. The implementor creates its own
 * Java peer, keeps the sender it was given and raises its handlers with that sender, putting the
 * disconnect code in ServiceDisConnectedEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IServiceConnectListener']"
	[Register ("com/ixvonex/mobileim/channel/event/IServiceConnectListener", DoNotGenerateAcw=true)]
	public abstract class ServiceConnectListener : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IServiceConnectListener']/field[@name='CODE_DISCONNECT_BY_SYS']"
		[Register ("CODE_DISCONNECT_BY_SYS")]
		public const int CodeDisconnectBySys = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IServiceConnectListener']/field[@name='CODE_DISCONNECT_BY_USER']"
		[Register ("CODE_DISCONNECT_BY_USER")]
		public const int CodeDisconnectByUser = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.event']/interface[@name='IServiceConnectListener']/field[@name='CODE_DISCONNECT_UNAVAIL']"
		[Register ("CODE_DISCONNECT_UNAVAIL")]
		public const int CodeDisconnectUnavail = (int) 3;
		/// <summary>
		/// The internal constructor stops types outside this assembly from deriving from the class,
		/// so it serves only as a holder for the codes.
		/// </summary>
		internal ServiceConnectListener () {}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/event/IServiceConnectListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ServiceConnectListener' type. This type will be removed in a future release.")]
	public abstract class ServiceConnectListenerConsts : global::Com.Ixvonex.Mobileim.Channel.Event.ServiceConnectListener {

		/// <summary>
		/// Being abstract with a private constructor, this type can be neither instantiated nor
		/// derived from; the codes stay reachable through it because it derives from
		/// ServiceConnectListener.
		/// </summary>
		ServiceConnectListenerConsts ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/event/IServiceConnectListener", DoNotGenerateAcw=true)]
	internal class IServiceConnectListenerInvoker : global::Java.Lang.Object, IServiceConnectListener {
		static nint java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/IServiceConnectListener");

		nint class_ref;

		public static new IServiceConnectListener GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IServiceConnectListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs before the base constructor, so a handle that does not implement the Java
			// interface is rejected with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.IServiceConnectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after the delete keeps a repeated Dispose from releasing the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceConnectListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference so the method IDs resolved later
			// stay usable beyond this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IServiceConnectListenerInvoker); }
		}

		static Delegate cb_onServiceConnected;
		nint id_onServiceConnected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge delegate once and returns the same instance on every later request.
		/// </summary>
		static Delegate GetOnServiceConnectedHandler ()
		{
			if (cb_onServiceConnected == null)
				cb_onServiceConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnServiceConnected);
			return cb_onServiceConnected;
		}

		static void n_OnServiceConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceConnected ();
		}
#pragma warning restore 0169

		public void OnServiceConnected ()
		{
			// "()V" is a method with no parameters and no result, so the call below passes no
			// argument array.
			if (id_onServiceConnected == IntPtr.Zero)
				id_onServiceConnected = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onServiceConnected);
		}

		static Delegate cb_onServiceDisConnected_I;
		nint id_onServiceDisConnected_I;
#pragma warning disable 0169
		static Delegate GetOnServiceDisConnected_IHandler ()
		{
			if (cb_onServiceDisConnected_I == null)
				cb_onServiceDisConnected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnServiceDisConnected_I);
			return cb_onServiceDisConnected_I;
		}

		static void n_OnServiceDisConnected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisConnected (p0);
		}
#pragma warning restore 0169

		public unsafe void OnServiceDisConnected (int p0)
		{
			if (id_onServiceDisConnected_I == IntPtr.Zero)
				id_onServiceDisConnected_I = JNIEnv.GetMethodID (class_ref, "onServiceDisConnected", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onServiceDisConnected_I, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/channel/event/IServiceConnectListenerImplementor")]
	internal sealed class IServiceConnectListenerImplementor : Java.Lang.Object,
		global::Com.Ixvonex.Mobileim.Channel.Event.IServiceConnectListener {

		/// <summary>
		/// The object passed to the constructor, used as the sender of every event raised below.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer for the no-argument constructor and hands over
		/// a local reference that the base class takes ownership of.
		/// </summary>
		public IServiceConnectListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/channel/event/IServiceConnectListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the peer now that the managed object
			// exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnServiceConnectedHandler;
		public void OnServiceConnected ()
		{
			// Copying the delegate to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			var handler = OnServiceConnectedHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		public EventHandler<ServiceDisConnectedEventArgs> OnServiceDisConnectedHandler;
		public void OnServiceDisConnected (int p0)
		{
			// Same local-copy pattern; the int code from Java goes into
			// ServiceDisConnectedEventArgs unchecked, so any value Java sends reaches the handler.
			var handler = OnServiceDisConnectedHandler;
			if (handler != null)
				handler (this.sender, new ServiceDisConnectedEventArgs (p0));
		}

		/// <summary>
		/// True only when neither handler is set, so a caller can tell that this implementor has
		/// nothing left to notify.
		/// </summary>
		internal static bool __IsEmpty (IServiceConnectListenerImplementor value)
		{
			return value.OnServiceConnectedHandler == null && value.OnServiceDisConnectedHandler == null;
		}
	}

	public class ServiceDisConnectedEventArgs : EventArgs
	{
		/// <summary>
		/// Stores the disconnect code unchanged, and P0 returns it.
		/// </summary>
		public ServiceDisConnectedEventArgs (int p0)
			: base ()
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return this.p0; }
		}
	}
}
