/*
 * Wraps the Java class
 * com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerManager, which takes stream
 * listeners, accepts stream-complete and stream-error events and reports an isComplete flag.
 * Managed calls reach Java through method IDs cached in static fields, and the n_ callbacks route
 * Java calls back to managed overrides in subclasses. On top of the add and remove methods, the
 * StreamComplete and StreamError events let managed code subscribe with ordinary handlers. The
 * first subscription creates one IStreamCompleteListenerImplementor, registers it with
 * AddStreamCompleteListener and keeps it through a weak reference that both events share.
 */
using System;
using Android.Runtime;

namespace Com.Melnelia.Library.Agent.Instrumentation.IO {
	[global::Android.Runtime.RegisterAttribute ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerManager", DoNotGenerateAcw=true)]
	public class StreamCompleteListenerManager : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first lookup and reused afterwards. The new modifier hides
		/// the base field, so this class caches its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/io/StreamCompleteListenerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method below compares GetType() with ThresholdType. When they are equal it makes a
		/// plain virtual JNI call; when they differ (a managed subclass) it makes a non-virtual
		/// call to this class's Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamCompleteListenerManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected StreamCompleteListenerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteListenerManager']/constructor[@name='StreamCompleteListenerManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public StreamCompleteListenerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already produced a handle, the Java object exists and
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java type, so it is created from GetType() with the
			// no-argument signature rather than with id_ctor.
			if (GetType () != typeof (StreamCompleteListenerManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up once, on the first construction of this exact type, and then reused by
			// every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes the local reference from StartCreateInstance before
			// FinishCreateInstance runs the Java constructor, so the wrapper is bound while that
			// constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_isComplete;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsComplete. It builds the JNI-callable delegate on
		/// the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_isComplete;
		}

		/// <summary>
		/// Called from Java for a managed subclass. It resolves the managed wrapper of the Java
		/// this without owning the reference and returns its IsComplete, so an override supplies
		/// the answer.
		/// </summary>
		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplete;
		}
#pragma warning restore 0169

		static IntPtr id_isComplete;
		public virtual bool IsComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteListenerManager']/method[@name='isComplete' and count(parameter)=0]"
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				// For the exact type, the call is virtual and uses the cached ID. For a subclass,
				// a non-virtual call runs this class's Java isComplete, so an override that reads
				// base.IsComplete does not re-enter itself. The ID for that path is fetched on
				// every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isComplete);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComplete", "()Z"));
			}
		}

		static Delegate cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate after the first request. This factory is named in the Register
		/// attribute of AddStreamCompleteListener.
		/// </summary>
		static Delegate GetAddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == null)
				cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_);
			return cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Both pointers are borrowed, not owned: the manager and the listener are wrapped with
		/// DoNotTransfer, and the call is forwarded to the managed AddStreamCompleteListener, where
		/// an override can intercept it.
		/// </summary>
		static void n_AddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStreamCompleteListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteListenerManager']/method[@name='addStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteListener']]"
		[Register ("addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler")]
		public virtual unsafe void AddStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0)
		{
			// The method ID is looked up once. The listener goes to Java as its JNI handle in a
			// single JValue.
			if (id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as IsComplete: virtual for this exact type, non-virtual to this
			// Java method for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V"), __args);
		}

		static Delegate cb_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java uses to reach a managed override of NotifyStreamComplete.
		/// </summary>
		static Delegate GetNotifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			if (cb_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == null)
				cb_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_);
			return cb_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		}

		/// <summary>
		/// Forwards a Java notifyStreamComplete call on a managed subclass to the managed method,
		/// wrapping the event without owning its reference.
		/// </summary>
		static void n_NotifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStreamComplete (p0);
		}
#pragma warning restore 0169

		static IntPtr id_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteListenerManager']/method[@name='notifyStreamComplete' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteEvent']]"
		[Register ("notifyStreamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "GetNotifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler")]
		public virtual unsafe void NotifyStreamComplete (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			// Passes the event to the Java notifyStreamComplete. What happens to registered
			// listeners is decided by that Java method.
			if (id_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "notifyStreamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyStreamComplete_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyStreamComplete", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V"), __args);
		}

		static Delegate cb_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java uses to reach a managed override of NotifyStreamError.
		/// </summary>
		static Delegate GetNotifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler ()
		{
			if (cb_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == null)
				cb_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_);
			return cb_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		}

		/// <summary>
		/// Same as the complete-notification callback, but it routes to NotifyStreamError.
		/// </summary>
		static void n_NotifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStreamError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteListenerManager']/method[@name='notifyStreamError' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteEvent']]"
		[Register ("notifyStreamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V", "GetNotifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_Handler")]
		public virtual unsafe void NotifyStreamError (global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent p0)
		{
			// Same call pattern as NotifyStreamComplete, aimed at the Java notifyStreamError with
			// the same event type.
			if (id_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ == IntPtr.Zero)
				id_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "notifyStreamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyStreamError_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyStreamError", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V"), __args);
		}

		static Delegate cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java uses to reach a managed override of
		/// RemoveStreamCompleteListener.
		/// </summary>
		static Delegate GetRemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler ()
		{
			if (cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == null)
				cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_);
			return cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		}

		/// <summary>
		/// Forwards a Java removeStreamCompleteListener call on a subclass to the managed method,
		/// with both references borrowed.
		/// </summary>
		static void n_RemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStreamCompleteListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteListenerManager']/method[@name='removeStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteListener']]"
		[Register ("removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler")]
		public virtual unsafe void RemoveStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0)
		{
			// Unregisters the given listener on the Java side. The remove accessors of
			// StreamComplete and StreamError reach this method through EventHelper.
			if (id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V"), __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='onStreamComplete' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteEvent']]"
		public event EventHandler<StreamCompleteEventArgs> StreamComplete {
			add {
				// If the weak reference holds no live implementor, AddEventHandler creates one
				// with __CreateIStreamCompleteListenerImplementor, registers it through
				// AddStreamCompleteListener and stores it. In every case it then attaches value to
				// StreamCompleteHandler, so two subscriptions give one Java listener carrying two
				// handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor> (
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener, (__h) => __h.StreamCompleteHandler += value);
			}
			remove {
				// Detaches value from StreamCompleteHandler. When __IsEmpty reports that the
				// implementor has no handlers left, the implementor is passed to
				// RemoveStreamCompleteListener and the weak reference is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor> (
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener, (__h) => __h.StreamCompleteHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='onStreamError' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteEvent']]"
		public event EventHandler<StreamErrorEventArgs> StreamError {
			add {
				// Shares weak_implementor_AddStreamCompleteListener with StreamComplete.
				// Subscribing to StreamComplete and then to StreamError makes one
				// AddStreamCompleteListener call, and the second add only attaches to
				// StreamErrorHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor> (
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener, (__h) => __h.StreamErrorHandler += value);
			}
			remove {
				// The Java listener is removed only when __IsEmpty reports the shared implementor
				// empty. A removal that leaves it non-empty only detaches the handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor> (
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener, (__h) => __h.StreamErrorHandler -= value);
			}
		}

		/// <summary>
		/// Weak, so this wrapper alone does not keep the implementor alive. If the implementor has
		/// been collected, the next subscription creates and registers a new one.
		/// </summary>
		System.WeakReference weak_implementor_AddStreamCompleteListener;

		/// <summary>
		/// Factory handed to AddEventHandler; the new implementor receives this manager in its
		/// constructor.
		/// </summary>
		global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor __CreateIStreamCompleteListenerImplementor ()
		{
			return new global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor (this);
		}

	}
}
