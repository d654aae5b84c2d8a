/*
 * Exposes the Java class com/quabetia/bradetro/mediaplayer/TranscoderImpl to .NET through JNI and
 * lets managed subclasses override its methods. Each Java method has a managed wrapper that caches
 * a JNI method ID on first use. The wrapper then calls Java virtually when the object is exactly
 * TranscoderImpl, and non-virtually against the Java base class when it is a subclass. A paired
 * static callback and cached delegate let Java call back into managed overrides. The Error,
 * StartEvent and StopEvent events sit on top of SetErrorListener and SetInfoListener; StartEvent
 * and StopEvent share one info-listener implementor that is tracked through a weak reference.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/mediaplayer/TranscoderImpl", DoNotGenerateAcw=true)]
	public class TranscoderImpl : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder {
		/// <summary>
		/// Cached JNI reference to the Java class, shared by every instance; it stays zero until
		/// class_ref looks the class up for the first time.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached value after
		/// that. Every method-ID lookup and every direct construction in this class goes through
		/// this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/quabetia/bradetro/mediaplayer/TranscoderImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls when the managed object is a subclass, so a
		/// call to a base member reaches TranscoderImpl's Java code rather than dispatching back to
		/// the subclass's Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this type. Equality means the object is exactly
		/// TranscoderImpl, so a plain virtual Java call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TranscoderImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one resolved by GetObject in the
		/// callbacks below; transfer decides whether this wrapper takes ownership of the JNI
		/// reference.
		/// </summary>
		protected TranscoderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up once and used only when the exact
		/// TranscoderImpl type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public TranscoderImpl () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached, for example when the runtime is building the
			// wrapper for an existing Java object; in that case no second Java instance may be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass's own
			// registered Java type, so calls made on the Java side reach the managed overrides.
			// The cached class_ref and id_ctor are not used on this path.
			if (GetType () != typeof (TranscoderImpl)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the Java TranscoderImpl is constructed with the cached ctor ID.
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegate for Java's getFlowSize entry point; it is stored in a static field and created
		/// at most once, and every registration request reuses it.
		/// </summary>
		static Delegate cb_getFlowSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in FlowSize's Register attribute; the runtime asks this method for the native
		/// entry point when it binds getFlowSize for a managed subclass.
		/// </summary>
		static Delegate GetGetFlowSizeHandler ()
		{
			if (cb_getFlowSize == null)
				cb_getFlowSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlowSize);
			return cb_getFlowSize;
		}

		/// <summary>
		/// Called from Java: resolves the existing managed wrapper for the Java object without
		/// taking ownership of the reference, then reads the virtual FlowSize so that a subclass
		/// override supplies the value.
		/// </summary>
		static long n_GetFlowSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlowSize;
		}
#pragma warning restore 0169

		static IntPtr id_getFlowSize;
		/// <summary>
		/// Reads Java getFlowSize, whose signature ()J means no arguments and a long result.
		/// </summary>
		public virtual unsafe long FlowSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='getFlowSize' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getFlowSize", "()J", "GetGetFlowSizeHandler")]
			get {
				if (id_getFlowSize == IntPtr.Zero)
					id_getFlowSize = JNIEnv.GetMethodID (class_ref, "getFlowSize", "()J");
				// A subclass gets a non-virtual call and a fresh, uncached method-ID lookup on
				// ThresholdClass. If an override reads base.FlowSize, a virtual call would go back
				// through Java into n_GetFlowSize and the override again, and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getFlowSize);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlowSize", "()J"));
			}
		}

		/// <summary>
		/// Delegate for Java's getPacketCount entry point; it is created once and then reused.
		/// </summary>
		static Delegate cb_getPacketCount;
#pragma warning disable 0169
		static Delegate GetGetPacketCountHandler ()
		{
			if (cb_getPacketCount == null)
				cb_getPacketCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPacketCount);
			return cb_getPacketCount;
		}

		/// <summary>
		/// Called from Java: maps the Java object to its managed wrapper and returns the possibly
		/// overridden PacketCount.
		/// </summary>
		static long n_GetPacketCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PacketCount;
		}
#pragma warning restore 0169

		static IntPtr id_getPacketCount;
		/// <summary>
		/// Reads Java getPacketCount, which takes no arguments and returns a long.
		/// </summary>
		public virtual unsafe long PacketCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='getPacketCount' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getPacketCount", "()J", "GetGetPacketCountHandler")]
			get {
				if (id_getPacketCount == IntPtr.Zero)
					id_getPacketCount = JNIEnv.GetMethodID (class_ref, "getPacketCount", "()J");
				// The same exact-type test as FlowSize: a virtual call for TranscoderImpl itself,
				// and a non-virtual call on ThresholdClass for subclasses to avoid recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getPacketCount);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPacketCount", "()J"));
			}
		}

		/// <summary>
		/// Delegate through which Java's dispose() reaches managed code; it is built once.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Called from Java: resolves the wrapper and calls its virtual Dispose, so a subclass
		/// override runs.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java dispose() with signature ()V.
		/// </summary>
		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Dispose invokes the Java dispose() method on the peer object; it does not release
			// the managed wrapper's JNI handle itself.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		/// <summary>
		/// Delegate for Java's setDataSource callback, which takes one object argument; it is
		/// created once.
		/// </summary>
		static Delegate cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_;
#pragma warning disable 0169
		static Delegate GetSetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_Handler ()
		{
			if (cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_ == null)
				cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_);
			return cb_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_;
		}

		/// <summary>
		/// Called from Java with the data source as a raw reference. The reference is wrapped as
		/// IDataSource without taking ownership and then passed to the virtual SetDataSource.
		/// </summary>
		static void n_SetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Mediaplayer.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDataSource (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.DataSource']]"
		[global::Android.Runtime.RegisterAttribute ("setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSource;)V", "GetSetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_Handler")]
		public virtual unsafe void SetDataSource (global::Com.Quabetia.Bradetro.Mediaplayer.IDataSource p0)
		{
			// The method ID is looked up with the full JNI signature, because the Java parameter
			// type is part of what identifies the method.
			if (id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_ == IntPtr.Zero)
				id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSource;)V");
			// Room for the single argument is allocated on the stack and is only valid during this
			// call. JValue(p0) carries the Java handle behind p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSource;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setErrorListener callback; it is created once.
		/// </summary>
		static Delegate cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_;
#pragma warning disable 0169
		static Delegate GetSetErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_Handler ()
		{
			if (cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_ == null)
				cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_);
			return cb_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_;
		}

		/// <summary>
		/// Called from Java: wraps both the receiver and the listener argument without taking
		/// ownership, then calls the virtual SetErrorListener.
		/// </summary>
		static void n_SetErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='setErrorListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.Transcoder.OnErrorListener']]"
		[global::Android.Runtime.RegisterAttribute ("setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnErrorListener;)V", "GetSetErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_Handler")]
		public virtual unsafe void SetErrorListener (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener p0)
		{
			// Sets the Java error listener. The Error event's remove accessor passes null here to
			// unregister once no handlers remain.
			if (id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_ == IntPtr.Zero)
				id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_ = JNIEnv.GetMethodID (class_ref, "setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnErrorListener;)V");
			// A one-slot argument block that holds the listener's Java handle for the duration of
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnErrorListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's setInfoListener callback; it is created once.
		/// </summary>
		static Delegate cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_;
#pragma warning disable 0169
		static Delegate GetSetInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_Handler ()
		{
			if (cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_ == null)
				cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_);
			return cb_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_;
		}

		/// <summary>
		/// Called from Java: wraps the receiver and the info listener, then calls the virtual
		/// SetInfoListener.
		/// </summary>
		static void n_SetInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='setInfoListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.Transcoder.OnInfoListener']]"
		[global::Android.Runtime.RegisterAttribute ("setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnInfoListener;)V", "GetSetInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_Handler")]
		public virtual unsafe void SetInfoListener (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener p0)
		{
			// Sets the Java info listener, a single listener that serves both StartEvent and
			// StopEvent; passing null clears it.
			if (id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_ == IntPtr.Zero)
				id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_ = JNIEnv.GetMethodID (class_ref, "setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnInfoListener;)V");
			// Stack-allocated single argument that carries the listener's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnInfoListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java's start() callback; it is created once.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Called from Java: resolves the wrapper and calls the virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Calls Java start() with no arguments, virtually or non-virtually by the same
			// exact-type test as the other wrappers.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		/// <summary>
		/// Delegate for Java's stop() callback; it is created once.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Called from Java: resolves the wrapper and calls the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='TranscoderImpl']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Calls Java stop() with no arguments, with the same dispatch choice as Start.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		/// <summary>
		/// Adding a handler reuses the implementor held in weak_implementor_SetErrorListener if it
		/// is still alive. Otherwise one is built by __CreateITranscoderOnErrorListenerImplementor
		/// and registered through SetErrorListener. The handler is then attached to the
		/// implementor's Handler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.TranscoderOnErrorEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListenerImplementor>(
						ref weak_implementor_SetErrorListener,
						__CreateITranscoderOnErrorListenerImplementor,
						SetErrorListener,
						__h => __h.Handler += value);
			}
			// Detaches the handler. When __IsEmpty reports that the implementor has no handlers
			// left, SetErrorListener(null) removes the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListenerImplementor>(
						ref weak_implementor_SetErrorListener,
						global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListenerImplementor.__IsEmpty,
						v => SetErrorListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it hands this transcoder to the implementor's
		/// constructor.
		/// </summary>
		global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListenerImplementor __CreateITranscoderOnErrorListenerImplementor ()
		{
			return new global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListenerImplementor (this);
		}

		/// <summary>
		/// StartEvent and StopEvent go through the same weak_implementor_SetInfoListener, so one
		/// Java info listener carries handlers for both events.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.StartEventArgs> StartEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateITranscoderOnInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnStartHandler += value);
			}
			// Because the implementor is shared with StopEvent, removing a start handler uses the
			// same __IsEmpty test and the same SetInfoListener(null) call as StopEvent's remove.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor.__IsEmpty,
						v => SetInfoListener (null),
						__h => __h.OnStartHandler -= value);
			}
		}

		/// <summary>
		/// Attaches stop handlers to the shared info implementor; a new one is created and
		/// registered only when none is alive.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.StopEventArgs> StopEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						__CreateITranscoderOnInfoListenerImplementor,
						SetInfoListener,
						__h => __h.OnStopHandler += value);
			}
			// Detaches a stop handler and clears the Java info listener only when __IsEmpty
			// reports the shared implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor>(
						ref weak_implementor_SetInfoListener,
						global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor.__IsEmpty,
						v => SetInfoListener (null),
						__h => __h.OnStopHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared info-listener implementor, used by both StartEvent and StopEvent;
		/// it hands this transcoder to the constructor.
		/// </summary>
		global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor __CreateITranscoderOnInfoListenerImplementor ()
		{
			return new global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the current error-listener implementor, so this transcoder does not
		/// keep it alive; EventHelper reads and replaces it.
		/// </summary>
		System.WeakReference weak_implementor_SetErrorListener;
		/// <summary>
		/// Weak reference to the info-listener implementor that StartEvent and StopEvent share.
		/// </summary>
		System.WeakReference weak_implementor_SetInfoListener;
	}
}
