/*
 * Binds a Java interface for objects that accept and drop completion listeners, a role
 * CountingOutputStream also takes. IStreamCompleteListenerSourceInvoker wraps a Java object
 * implementing it, so add and remove calls from managed code go out through JNI on method IDs
 * looked up against that object's class. Its static n_ methods carry the same calls from Java into
 * a managed implementation, first turning the listener handle into a managed
 * IStreamCompleteListener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Melnelia.Library.Agent.Instrumentation.IO;

namespace Com.Melnelia.Library.Agent.Instrumentation.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListenerSource']"
	/// <summary>
	/// Listeners cross to Java as IJavaObject peers, so a managed listener needs a Java peer before
	/// the source can hold it.
	/// </summary>
	[Register ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerSource", "", "Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSourceInvoker")]
	public partial interface IStreamCompleteListenerSource : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='addStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteListener']]"
		[Register ("addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, MelneLia")]
		void AddStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='removeStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteListener']]"
		[Register ("removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler:Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, MelneLia")]
		void RemoveStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListenerSource']"
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerSource", DoNotGenerateAcw=true)]
	internal class IStreamCompleteListenerSourceInvoker : global::Java.Lang.Object, IStreamCompleteListenerSource {

		/// <summary>
		/// Reference to the interface, used only by Validate to reject handles of other types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerSource");

		/// <summary>
		/// Per-instance global reference to the wrapped object's own class, the class every method
		/// ID here is looked up on.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports that class as the binding boundary of this invoker.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStreamCompleteListenerSourceInvoker); }
		}

		/// <summary>
		/// Turns a handle into an IStreamCompleteListenerSource, reusing a managed object already
		/// bound to that handle where one exists.
		/// </summary>
		public static IStreamCompleteListenerSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStreamCompleteListenerSource> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle, so a wrong type fails with an
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melnelia.library.agent.instrumentation.io.StreamCompleteListenerSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class global reference first and zeroes it, so a repeated Dispose does
			// not delete it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStreamCompleteListenerSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so class_ref stays valid after
			// this frame, then the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so the same delegate is returned for every registration; the Register attribute
		/// on the interface's add method names this getter.
		/// </summary>
		static Delegate cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		static Delegate GetAddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == null)
				cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_);
			return cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Java calling addStreamCompleteListener on a managed source lands here; a Java listener
		/// with no managed wrapper yet gets one before the managed method runs.
		/// </summary>
		static void n_AddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSource __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStreamCompleteListener (p0);
		}

		/// <summary>
		/// Instance field because the ID is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		/// <summary>
		/// Outbound direction: the listener is passed as an object reference to the Java add
		/// method.
		/// </summary>
		public unsafe void AddStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0)
		{
			if (id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
		}

		/// <summary>
		/// Remove counterpart of the cached add delegate, named by the Register attribute on the
		/// interface's remove method.
		/// </summary>
		static Delegate cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		static Delegate GetRemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == null)
				cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_);
			return cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Resolves both references the same way as the add path, so the listener reaching the
		/// managed remove is the wrapper bound to that handle.
		/// </summary>
		static void n_RemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSource __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStreamCompleteListener (p0);
		}

		IntPtr id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		/// <summary>
		/// Calls the Java remove method on the wrapped object, looking up its ID on first use.
		/// </summary>
		public unsafe void RemoveStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0)
		{
			if (id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
		}

	}

}
