/*
 * Binds a Java listener interface with a streamComplete and a streamError callback, and supplies
 * the bridges between it and managed code. IStreamCompleteListenerInvoker wraps a Java object that
 * implements the interface so managed callers can invoke it, while its static n_ methods let Java
 * call into a managed implementation. IStreamCompleteListenerImplementor is a Java-visible
 * listener that turns each callback into a .NET event raise, wrapping the event object in
 * StreamCompleteEventArgs or StreamErrorEventArgs and passing its stored sender.
 * CountingOutputStream's events add and remove their handlers on that implementor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Melnelia.Library.Agent.Instrumentation.IO;

namespace Com.Melnelia.Library.Agent.Instrumentation.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListener']"
	/// <summary>
	/// Both callbacks take the same event type, so a listener can tell success from failure only by
	/// which method is called.
	/// </summary>
	[Register ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListener", "", "Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerInvoker")]
	public partial interface IStreamCompleteListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamComplete' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteEvent']]"
		[Register ("streamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "GetStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerInvoker, MelneLia")]
		void StreamComplete (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamError' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteEvent']]"
		[Register ("streamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "GetStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerInvoker, MelneLia")]
		void StreamError (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListener']"
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListener", DoNotGenerateAcw=true)]
	internal class IStreamCompleteListenerInvoker : global::Java.Lang.Object, IStreamCompleteListener {

		/// <summary>
		/// Reference to the interface itself, used only by Validate to check a handle before it is
		/// wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListener");

		/// <summary>
		/// Global reference to the wrapped object's own class; method IDs are resolved against it,
		/// which is why the ID fields below are per instance and not static.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Uses the object's own class instead of the interface as the binding boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStreamCompleteListenerInvoker); }
		}

		/// <summary>
		/// Turns a handle into an IStreamCompleteListener, reusing a managed object already bound
		/// to that handle where one exists.
		/// </summary>
		public static IStreamCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStreamCompleteListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the Java interface is rejected with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melnelia.library.agent.instrumentation.io.StreamCompleteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class global reference is freed before the base releases the object handle;
			// zeroing it makes a second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStreamCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; promoting it to a global one lets
			// class_ref outlive this JNI frame, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once and cached so every registration gets the same delegate; the Register
		/// attribute on the interface's StreamComplete names this getter.
		/// </summary>
		static Delegate cb_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		static Delegate GetStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			if (cb_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == null)
				cb_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_);
			return cb_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		}

		/// <summary>
		/// Entry point when Java calls streamComplete on a managed implementation: it finds the
		/// managed object behind native__this, wraps the event handle and calls the interface
		/// method, with DoNotTransfer leaving both references to the calling frame.
		/// </summary>
		static void n_StreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamComplete (p0);
		}

		IntPtr id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		/// <summary>
		/// Outbound direction: calls streamComplete on the wrapped Java object, looking up the
		/// method ID on this object's class on first use.
		/// </summary>
		public unsafe void StreamComplete (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			if (id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "streamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_streamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_, __args);
		}

		/// <summary>
		/// Error counterpart of the cached complete delegate, named by the Register attribute on
		/// StreamError.
		/// </summary>
		static Delegate cb_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		static Delegate GetStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			if (cb_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == null)
				cb_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_);
			return cb_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		}

		/// <summary>
		/// Java's streamError lands here and is routed to the managed StreamError, with the same
		/// reference handling as the complete path.
		/// </summary>
		static void n_StreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamError (p0);
		}

		IntPtr id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		/// <summary>
		/// Calls streamError on the wrapped Java object, with the same lazy ID lookup as
		/// StreamComplete.
		/// </summary>
		public unsafe void StreamError (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			if (id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "streamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_streamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_, __args);
		}

	}

	/// <summary>
	/// Java-side listener registered under its own class name; each instance is created through its
	/// no-argument Java constructor and keeps the sender it was handed.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerImplementor")]
	internal sealed class IStreamCompleteListenerImplementor : global::Java.Lang.Object, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener {

		/// <summary>
		/// Passed unchanged as the sender of every event raised from this listener.
		/// </summary>
		object sender;

		public IStreamCompleteListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor once the base has taken over the new reference; sender is
			// stored only after that.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		/// <summary>
		/// Written through += and -= by the CountingOutputStream event accessors.
		/// </summary>
		public EventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEventArgs> StreamCompleteHandler;
		#pragma warning restore 0649

		public void StreamComplete (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			// Copying to a local first means a handler removed between the null check and the call
			// cannot leave a null delegate to invoke.
			var __h = StreamCompleteHandler;
			if (__h != null)
				__h (sender, new global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEventArgs (p0));
		}

		#pragma warning disable 0649
		public EventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamErrorEventArgs> StreamErrorHandler;
		#pragma warning restore 0649

		/// <summary>
		/// The error callback gets the same event type, but wraps it in StreamErrorEventArgs and
		/// raises StreamErrorHandler only.
		/// </summary>
		public void StreamError (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			var __h = StreamErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamErrorEventArgs (p0));
		}
		/// <summary>
		/// True only when neither handler list has entries; the remove accessors use it to decide
		/// when to unregister the listener from the Java stream.
		/// </summary>
		internal static bool __IsEmpty (IStreamCompleteListenerImplementor value)
		{
			return
				value.StreamCompleteHandler == null &&
				value.StreamErrorHandler == null;
		}
	}


	/// <summary>
	/// Carries the event object from a streamComplete callback; P0 hands back whatever was passed
	/// in, null included.
	/// </summary>
	public class StreamCompleteEventArgs : global::System.EventArgs {

		public StreamCompleteEventArgs (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0;
		public global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same shape as StreamCompleteEventArgs but raised for streamError, so handlers are typed by
	/// outcome even though the payload type is shared.
	/// </summary>
	public class StreamErrorEventArgs : global::System.EventArgs {

		public StreamErrorEventArgs (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0;
		public global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent P0 {
			get { return p0; }
		}
	}
}
