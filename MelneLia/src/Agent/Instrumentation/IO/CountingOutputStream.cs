/*
 * Wraps a Java output stream class so managed code can build one around a System.IO.Stream, read
 * its cached buffer and count, push writes through it, and hear when it completes or fails. Each
 * member looks up its Java constructor or method ID once into a static field, packs arguments into
 * a stack JValue array and calls through JNI on Handle. The StreamComplete and StreamError events
 * share one listener peer. The first handler added creates an IStreamCompleteListenerImplementor
 * and registers it through AddStreamCompleteListener, later handlers attach to that same peer, and
 * it is unregistered once both handler lists are empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melnelia.Library.Agent.Instrumentation.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='CountingOutputStream']"
	[global::Android.Runtime.Register ("com/melnelia/library/agent/instrumentation/io/CountingOutputStream", DoNotGenerateAcw=true)]
	public sealed class CountingOutputStream : global::Java.IO.OutputStream, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerSource {

		/// <summary>
		/// Holds the global class reference that FindClass fills on the first read of class_ref;
		/// later reads reuse it, so every method ID below is resolved against this one class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/io/CountingOutputStream", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that the
		/// Java.Lang.Object base treats as the boundary of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CountingOutputStream); }
		}

		/// <summary>
		/// Wraps an existing Java object handle when a Java reference is turned into a managed
		/// object; transfer says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		internal CountingOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID cache, filled on the first construction that goes through class_ref.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_OutputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='CountingOutputStream']/constructor[@name='CountingOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe CountingOutputStream (global::System.IO.Stream p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java peer exists and the managed object is being
			// attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed stream into a local JNI reference to a Java OutputStream; the
			// finally block deletes it whether creation succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// The argument array lives on the stack and is valid only for the calls made in
				// this frame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A run-time type other than this class is created through its own registered Java
				// type by signature; otherwise the cached constructor ID on class_ref is used.
				if (GetType () != typeof (CountingOutputStream)) {
					// TransferLocalRef lets the wrapper take over the new local reference, and
					// FinishCreateInstance then runs the Java constructor with the same arguments.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/OutputStream;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/OutputStream;)V", __args);
					return;
				}

				// A concurrent first call may repeat this lookup, which yields the same ID.
				if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
					id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_OutputStream_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_OutputStream_, __args);
			} finally {
				// Runs after either creation path, including the early return, so the stream
				// reference is never left behind in this frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getCachedBuffer;
		/// <summary>
		/// Each read calls Java getCachedBuffer and wraps the result; the wrapper owns the returned
		/// local reference, and a null Java result comes back as null.
		/// </summary>
		public Java.IO.ByteArrayOutputStream CachedBuffer {
			[global::Android.Runtime.Register ("getCachedBuffer", "()Ljava/io/ByteArrayOutputStream;", "GetGetCachedBufferHandler")]
			get {
				if (id_getCachedBuffer == IntPtr.Zero)
					id_getCachedBuffer = JNIEnv.GetMethodID (class_ref, "getCachedBuffer", "()Ljava/io/ByteArrayOutputStream;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (JNIEnv.CallObjectMethod (Handle, id_getCachedBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCount;
		/// <summary>
		/// Each read asks the Java object again through getCount, as nothing is cached on the
		/// managed side; the Java long maps straight to a C# long.
		/// </summary>
		public long Count {
			[global::Android.Runtime.Register ("getCount", "()J", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getCount);
			}
		}

		/// <summary>
		/// Registers a listener with the Java stream. The listener crosses as a JValue object
		/// reference, and the StreamComplete and StreamError events also call this to register
		/// their shared implementor.
		/// </summary>
		static IntPtr id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='CountingOutputStream']/method[@name='addStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteListener']]"
		[Register ("addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "")]
		public unsafe void AddStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0)
		{
			if (id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
		}

		static IntPtr id_dispatchWrite_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='CountingOutputStream']/method[@name='dispatchWrite' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("dispatchWrite", "([BII)V", "")]
		public unsafe void DispatchWrite (byte[] p0, int p1, int p2)
		{
			if (id_dispatchWrite_arrayBII == IntPtr.Zero)
				id_dispatchWrite_arrayBII = JNIEnv.GetMethodID (class_ref, "dispatchWrite", "([BII)V");
			// NewArray copies p0 into a fresh Java array; for a 4-byte p0 the Java side gets its
			// own byte[4], not the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// p1 and p2 are passed through as given; no range check on them is made here.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchWrite_arrayBII, __args);
			} finally {
				// After the call the Java array is copied back into p0, so bytes the Java side
				// changed show up in the managed array; the local array reference is then freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The int overload passes one value to Java dispatchWrite(I); unlike the array overload
		/// there is nothing to copy back.
		/// </summary>
		static IntPtr id_dispatchWrite_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='CountingOutputStream']/method[@name='dispatchWrite' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dispatchWrite", "(I)V", "")]
		public unsafe void DispatchWrite (int p0)
		{
			if (id_dispatchWrite_I == IntPtr.Zero)
				id_dispatchWrite_I = JNIEnv.GetMethodID (class_ref, "dispatchWrite", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_dispatchWrite_I, __args);
		}

		static IntPtr id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='CountingOutputStream']/method[@name='removeStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.melnelia.library.agent.instrumentation.io.StreamCompleteListener']]"
		[Register ("removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "")]
		public unsafe void RemoveStreamCompleteListener (global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener p0)
		{
			if (id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
				id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
		}

		static IntPtr id_write_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='CountingOutputStream']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("write", "(I)V", "")]
		public override unsafe void Write (int p0)
		{
			if (id_write_I == IntPtr.Zero)
				id_write_I = JNIEnv.GetMethodID (class_ref, "write", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_write_I, __args);
		}

		/// <summary>
		/// One weak reference shared by both events, so complete and error handlers sit on a single
		/// implementor and a single Java registration; being weak, it does not keep the implementor
		/// alive from this side.
		/// </summary>
		WeakReference weak_implementor_AddStreamCompleteListener;

		public event EventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEventArgs> StreamComplete {
			add {
				// If no implementor is alive, one is created through the factory below and
				// registered with AddStreamCompleteListener before the handler is appended to
				// StreamCompleteHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener,
						__h => __h.StreamCompleteHandler += value);
			}
			remove {
				// The handler is taken off, and when __IsEmpty reports both lists empty the
				// implementor is unregistered through RemoveStreamCompleteListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener,
						__h => __h.StreamCompleteHandler -= value);
			}
		}

		public event EventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamErrorEventArgs> StreamError {
			add {
				// Same pattern on StreamErrorHandler; adding an error handler after a complete
				// handler reuses the implementor already registered.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						__CreateIStreamCompleteListenerImplementor,
						AddStreamCompleteListener,
						__h => __h.StreamErrorHandler += value);
			}
			remove {
				// Removing the last error handler while complete handlers remain keeps the
				// listener registered, since __IsEmpty checks both lists.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListener, global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor>(
						ref weak_implementor_AddStreamCompleteListener,
						global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor.__IsEmpty,
						RemoveStreamCompleteListener,
						__h => __h.StreamErrorHandler -= value);
			}
		}

		/// <summary>
		/// Passes this stream as sender, so event handlers receive this CountingOutputStream as
		/// their sender argument.
		/// </summary>
		global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor __CreateIStreamCompleteListenerImplementor ()
		{
			return new global::Com.Melnelia.Library.Agent.Instrumentation.IO.IStreamCompleteListenerImplementor (this);
		}
	}
}
