/*
 * Binds a Java listener with two callbacks that take no arguments, one for connect failure and one
 * for success, so calls work in both directions. Java reaches a managed implementation through the
 * n_ callbacks, which the Register attributes find via cached handler delegates. Managed code
 * reaches a Java implementation through the invoker. The invoker resolves each method ID against a
 * global reference to the object's class and caches it; Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Vconn
{
	[global::Android.Runtime.Register("com/ixvonex/tcms/vconn/ChannelConnectionListener", "", "Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerInvoker")]
	public interface IChannelConnectionListener : IJavaObject
	{

		/// <summary>
		/// Both callbacks have the signature ()V, so no arguments are converted in the callback and
		/// no argument array is built in the invoker.
		/// </summary>
		[Register ("channelConnectFails", "()V", "GetChannelConnectFailsHandler:Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerInvoker, TalreVik.Android")]

		void ChannelConnectFails ();

		[Register ("channelConnectSuccess", "()V", "GetChannelConnectSuccessHandler:Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerInvoker, TalreVik.Android")]

		void ChannelConnectSuccess ();

	}

	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/tcms/vconn/ChannelConnectionListener", DoNotGenerateAcw=true)]
	internal class IChannelConnectionListenerInvoker : global::Java.Lang.Object, IChannelConnectionListener {

		/// <summary>
		/// Used in Validate to reject handles of Java objects that do not implement this interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/tcms/vconn/ChannelConnectionListener");
		IntPtr class_ref;

		public static Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.tcms.vconn.ChannelConnectionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it before the base releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so an incompatible handle throws InvalidCastException. The object's
		/// class is then held as a global reference, because the local one is freed before the
		/// constructor returns.
		/// </summary>
		public IChannelConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChannelConnectionListenerInvoker); }
		}

		static Delegate cb_channelConnectFails;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on first request and caches it; the static field
		/// keeps it reachable.
		/// </summary>
		static Delegate GetChannelConnectFailsHandler ()
		{
			if (cb_channelConnectFails == null)
				cb_channelConnectFails = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChannelConnectFails);
			return cb_channelConnectFails;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking ownership of the handle and
		/// forwards the call.
		/// </summary>
		static void n_ChannelConnectFails (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChannelConnectFails ();
		}
#pragma warning restore 0169

		IntPtr id_channelConnectFails;
		/// <summary>
		/// The method ID is cached per instance on the first call; with no parameters, no argument
		/// array is passed.
		/// </summary>
		public unsafe void ChannelConnectFails ()
		{
			if (id_channelConnectFails == IntPtr.Zero)
				id_channelConnectFails = JNIEnv.GetMethodID (class_ref, "channelConnectFails", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_channelConnectFails);
		}

		static Delegate cb_channelConnectSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the failure handler, for the success callback.
		/// </summary>
		static Delegate GetChannelConnectSuccessHandler ()
		{
			if (cb_channelConnectSuccess == null)
				cb_channelConnectSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChannelConnectSuccess);
			return cb_channelConnectSuccess;
		}

		static void n_ChannelConnectSuccess (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChannelConnectSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_channelConnectSuccess;
		/// <summary>
		/// Mirrors ChannelConnectFails, for channelConnectSuccess.
		/// </summary>
		public unsafe void ChannelConnectSuccess ()
		{
			if (id_channelConnectSuccess == IntPtr.Zero)
				id_channelConnectSuccess = JNIEnv.GetMethodID (class_ref, "channelConnectSuccess", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_channelConnectSuccess);
		}

	}

}
